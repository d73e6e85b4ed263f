/*
 * Compiles Flugliste.xsl and uses it to turn Flugliste.xml into an HTML file, overwriting
 * Flugliste.htm in the same folder.
 */
using System.Xml.Xsl;
using de.ZentaVia.DemoViewer;

[Demo]
internal class XSLTDemos
{
  public void Flugliste_in_HTML_umwandeln()
  {
    Demo.Print(@"Transformation der Datei : ..\..\daten\Flugliste.xml"); 
  
    var xslt=new XslCompiledTransform();
    xslt.Load(@"../../daten/Flugliste.xsl");
    xslt.Transform(@"../../daten/Flugliste.xml", @"../../daten/Flugliste.htm");

    Demo.Print("Transformation in Datei erfolgreich: " + @"../../daten/Flugliste.htm");
  }
}
