/*
 * Infers XML schemas from two flight-list files and writes each resulting schema to its own
 * numbered .xsd file.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using de.ZentaVia.DemoViewer;

[Demo]
public class SchemaInferenceDemos
{
  public void SchemaFuerFluegeXMLErzeugen()
  {
    int nr=0;
    var xmlreader = XmlReader.Create(@"../../daten/Flugliste.xml");
    var xmlreader2 = XmlReader.Create(@"../../daten/Flugliste2.xml");

    var schemaSet = new XmlSchemaSet();
    var inferenz = new XmlSchemaInference();
    schemaSet = inferenz.InferSchema(xmlreader);
    // Passing the set back in refines the schemas inferred from the first file so they also accept
    // the second.
    schemaSet = inferenz.InferSchema(xmlreader2, schemaSet);

    Demo.Print("Ausgabe der generierten Schemata...");

    foreach (XmlSchema xmlSchema in schemaSet.Schemas())
    {
      // Incremented before use, so the first schema goes to Flugliste1.xsd; FileMode.Create
      // overwrites existing files.
      nr++;
      var datei = @"../../daten/Flugliste" + nr + ".xsd";
      var fstream = new FileStream(datei, FileMode.Create);
      Console.WriteLine("Erzeuge " + datei + "...");
      xmlSchema.Write(fstream);
      fstream.Close();
    }
  }
}
