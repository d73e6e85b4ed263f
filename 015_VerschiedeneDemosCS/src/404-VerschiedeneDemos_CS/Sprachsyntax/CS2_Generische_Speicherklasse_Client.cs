using System.IO;

namespace NET2.SpracheCSharp
{
    using de.ZentaVia.DemoViewer;


    /// <summary>
    /// in diesem Beispiel wird die generische Speicherklasse angewendet und mit einem beliebigen Typ
    /// gefüllt
    /// </summary>
    [DemoAttribute]
    class GenerischeSpeicherklasse_Demo
    {
        public void run()
        {
            GenerischeSpeicherklasse<Mann,FileStream> speicher =
                new GenerischeSpeicherklasse<Mann,FileStream>(new FileStream(@"c:\temp\Objekt.xml",FileMode.Append));
            Mann Gerhard = new Mann("Max Meier");
            speicher.Save(Gerhard);

            
        }

    }
}
