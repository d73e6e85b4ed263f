/*
 * Loads Flugliste.xml into a DOM, raises the seat count of flight 101 by ten and saves the
 * document over the same file.
 */
using de.ZentaVia.DemoViewer;
using System;
using System.Xml;

[Demo]
internal class XMLDOMDemos
{
  const string DATEI = @"../../daten/Flugliste.xml";

  [AutoRun]
  public void PlatzAnzahlErhoehen()
  {
    var doc = new XmlDocument();
    // With no resolver, external resources such as DTDs are not fetched while loading.
    doc.XmlResolver = null;
    doc.Load(DATEI);
    var flug = (XmlElement)doc.SelectSingleNode(@"*//Flug[@ID='101']/Details/Plaetze");
    Demo.Print("Alter Wert:" + flug.FirstChild.Value);
    var node = flug.FirstChild;
    // The text node is parsed, raised and written back, for example "120" becomes "130".
    node.Value = (Double.Parse(node.Value) + 10).ToString();
    Demo.Print("Neuer Wert:" + flug.FirstChild.Value);
    doc.Save(DATEI);
  }
}
