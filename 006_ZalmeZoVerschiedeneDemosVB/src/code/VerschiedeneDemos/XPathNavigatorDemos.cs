/*
 * Loads the flight list, walks every Flug element below the document element and prints its ID and
 * first Abflugort text.
 */
using System.Xml;
using System.Xml.XPath;
using de.ZentaVia.DemoViewer;

[Demo]
internal class XPathNavigatorDemos
{
  const string DATEI = @"../../daten/Flugliste.xml";

  [AutoRun]
  public void Abflughaefen()
  {
    var doc = new XmlDocument();
    doc.Load(DATEI);
    XPathNavigator nav;
    XPathNodeIterator it;
    nav = doc.CreateNavigator();

    it = nav.Select("*//Flug");
    Demo.Print("Anzahl gefundener Knoten:" + it.Count); 

    while (it.MoveNext())
    {
      XPathNavigator nodeIt = it.Current;
      string id = nodeIt.GetAttribute("ID", "");
      XPathNodeIterator it1 = nodeIt.Select("Abflugort");
      it1.MoveNext();
      var abflughafen = it1.Current.Value;
      // The DOM-backed navigator is editable, so this changes the value in memory only;
      // abflughafen was read beforehand, so the original place is printed.
      it1.Current.SetValue("bonn");
      Demo.Print("Flug Nr. " + id + 
        " startet in " + abflughafen);
    }
  }
}
