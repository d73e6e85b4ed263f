/*
 * Exports the FL_Fluege table as an indented XML file. It writes a comment and a Fluege root, then
 * one Flug element per row from a SqlDataReader. Each Flug nests Abflugort, Zielort and a Details
 * block with Nichtraucher, Plaetze and EingerichtetAm. The start and end calls must stay paired in
 * order, because each WriteEndElement closes the element opened last. The output overwrites the
 * Flugliste.xml that the reader, DOM and XSLT demos read.
 */
using System;
using System.Data.SqlClient;
using System.Xml;
using de.ZentaVia.DemoViewer;

[Demo]
public class XMLWriterDemo
{

  public void ExportiereFluege()
  {
    Demo.PrintHeader("Export der Flüge (XmlWriter-Demo)");
    Demo.Print("Vorbereitungen...");
    var settings = new XmlWriterSettings();
    settings.Indent = true;
    settings.IndentChars = "\t";
    settings.OmitXmlDeclaration = false;
    XmlWriter xmlwriter =
      XmlWriter.Create(@"../../daten/Flugliste.xml", settings);
    xmlwriter.WriteStartDocument();
    xmlwriter.WriteComment(
      "Exportiert am/um: " + DateTime.Now.ToString());
    xmlwriter.WriteStartElement("Fluege");
    xmlwriter.WriteAttributeString(
      "Fluggesellschaft", "BrivaTo");

    var db = new SqlConnection(
      @"User ID=wwwings;Password=wwwings;Persist Security Info=False;Initial Catalog=BrivaTo;Data Source=dbserver.example\sqlexpress");
    db.Open();
    var cmd = db.CreateCommand();
    cmd.CommandText = "Select * from FL_Fluege";
    // Each Read moves to the next row; its column values fill one Flug element.
    var reader = cmd.ExecuteReader();

    Demo.Print("Exportieren der Flüge...");

    while (reader.Read())
    {
    
      xmlwriter.WriteStartElement("Flug");
        xmlwriter.WriteAttributeString(
        "ID", reader["Fl_FlugNr"].ToString());
        xmlwriter.WriteElementString(
          "Abflugort", reader["Fl_Abflugort"].ToString());
        xmlwriter.WriteElementString(
          "Zielort", reader["Fl_Zielort"].ToString());
        xmlwriter.WriteStartElement("Details");
          xmlwriter.WriteElementString(
            "Nichtraucher", 
            reader["Fl_Nichtraucherflug"].ToString());
          xmlwriter.WriteElementString(
            "Plaetze", reader["Fl_Plaetze"].ToString());
          xmlwriter.WriteStartElement("EingerichtetAm");
            // WriteValue writes the typed column value in XML form, not with culture formatting.
            xmlwriter.WriteValue(reader["Fl_EingerichtetAm"]);
          xmlwriter.WriteEndElement(); // 'WriteEndElement schließt den zuletzt eröffneten Tag
        xmlwriter.WriteEndElement();

      xmlwriter.WriteEndElement();
    }
    // This closes the Fluege root after the last row.
    xmlwriter.WriteEndElement();
    xmlwriter.WriteEndDocument();
    // Closing flushes the writer and completes the file before the database resources are
    // released.
    xmlwriter.Close();
    reader.Close();
    db.Close();

    Demo.Print("Exportieren der Flüge beendet!");
  }
}
