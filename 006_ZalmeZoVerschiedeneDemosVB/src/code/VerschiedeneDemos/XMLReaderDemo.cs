/*
 * Reads Flugliste.xml three ways with forward-only XmlReaders. The first dumps every node and
 * attribute by depth. The second also prints values and parses the EingerichtetAm content as a
 * date. The third only reads to the end so the schema is checked, gathering errors through
 * ValidationsFehler in the Fehler field.
 */
using System.Xml;
using de.ZentaVia.DemoViewer;
using System.Xml.Schema;

[Demo]
public class XMLReaderDemo
{
  public void LeseFlugdaten1()
  {
    var settings = new XmlReaderSettings();
    // Fragment conformance lets the reader accept input without a single root element or
    // declaration.
    settings.ConformanceLevel = ConformanceLevel.Fragment;
    settings.IgnoreWhitespace = true;
    settings.IgnoreComments = true;
    XmlReader reader;
    reader = XmlReader.Create(@"../../daten/Flugliste.xml", settings);

    while (reader.Read())
    {
      Demo.Print(
        new string(' ', reader.Depth) + 
        reader.Name + " (" + reader.NodeType.ToString() + ")");
      // MoveToAttribute leaves the reader on an attribute, one level deeper than its element; the
      // next Read continues after the element.
      if (reader.HasAttributes)
      {
        for (
          int index = 0; index <= reader.AttributeCount - 1; index++)
        {
          reader.MoveToAttribute(index);
          Demo.Print(
            new string(' ', reader.Depth) + 
            "- " + reader.Name + "=" + 
            reader.Value + " (" + reader.NodeType.ToString() + ")");
        }
      }
    }
    reader.Close();
  }

  public void LeseFlugdaten2()
  {
    var settings = new XmlReaderSettings();
    settings.ConformanceLevel = ConformanceLevel.Fragment;
    settings.IgnoreWhitespace = true;
    settings.IgnoreComments = true;
    XmlReader reader;
    // Datum is set when the EingerichtetAm start tag is seen, so the next value node is read as a
    // date.
    bool Datum = false;
    reader = XmlReader.Create(@"../../daten/Flugliste.xml", settings);

    while (reader.Read())
    {
      // End tags are skipped here because they carry nothing new to print.
      if (reader.NodeType != XmlNodeType.EndElement)
      {
        // Element nodes have no value and are printed by name; text nodes have one and are printed
        // in quotes.
        if (!reader.HasValue)
        {
          Demo.Print(
            new string(' ', reader.Depth) + 
            reader.Name + " (" + reader.NodeType.ToString() + ")");
          if (reader.Name == "EingerichtetAm") Datum = true;
        }
        else if (Datum)
        {
          Demo.Print(
            new string(' ', reader.Depth) + "'" + 
            reader.ReadContentAsDateTime() + "' (" + 
            reader.NodeType.ToString() + ")");
          Datum = false;
        }
        else
        {
          Demo.Print(
            new string(' ', reader.Depth) + "'" + reader.Value + "' (" + 
            reader.NodeType.ToString() + ")");
        }
      }
      if (reader.HasAttributes)
      {
        for (
          int index = 0; index <= reader.AttributeCount - 1; index++)
        {
          reader.MoveToAttribute(index);
          Demo.Print(
            new string(' ', reader.Depth) + 
            "- " + reader.Name + "=" + reader.Value + " (" + 
            reader.NodeType.ToString() + ")");
        }
      }
    }
    reader.Close();
  }

  /// <summary>
  /// Set only by ValidationsFehler and not reset by LeseFlugdaten3, so it spans every validation
  /// run on this instance.
  /// </summary>
  bool Fehler = false;

    public void LeseFlugdaten3()
  {
    XmlReader reader;
    var settings = new XmlReaderSettings();
    settings.ConformanceLevel = ConformanceLevel.Fragment;
    settings.IgnoreWhitespace = true;
    settings.IgnoreComments = true;
    settings.ValidationType = ValidationType.Schema;
    // A null target namespace tells the set to take the namespace from the schema itself.
    settings.Schemas.Add(null, @"../../daten/Flugliste1.xsd");
    // With a handler attached, validation errors are raised as events instead of exceptions, so
    // reading goes on.
    settings.ValidationEventHandler += ValidationsFehler;

    reader = XmlReader.Create(@"../../daten/Flugliste.xml", settings);

    Demo.Print("Validierung beginnt...");
    // The empty loop reads the whole document, which is what runs the validation.
    while (reader.Read())
      ;
    if (Fehler)
      Demo.Print("Validierung fehlgeschlagen!");
    else
      Demo.Print("Validierung erfolgreich beendet!");

    reader.Close();
  }

  public void ValidationsFehler(object sender, ValidationEventArgs args)
  {
    Fehler = true;
    Demo.Print("Fehler: " + args.Message);
  }
}
