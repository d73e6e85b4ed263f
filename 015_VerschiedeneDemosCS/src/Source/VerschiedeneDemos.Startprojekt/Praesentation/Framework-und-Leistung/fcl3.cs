/*
 * Builds a small object graph of one Buchautor with three Buch objects, their Auflage entries and
 * Verlag instances. It writes this graph to files under c:\Temp through UniversalSerialisierer in
 * XML, data-contract, NetDataContract, binary and SOAP form, reads most of them back and prints
 * each result with autorinfo. Afterwards each book gets a back-reference to the author, which
 * creates cycles, and the binary, SOAP and both data-contract round trips are repeated. The last
 * two run inside try/catch, so a failing format only prints an error and the demo carries on.
 */
using System;
using de.ZentaVia.DemoViewer;
using ITV_DemoViewer; 

namespace VerschiedeneDemos_CS.FCL3 {
    [DemoAttribute]
    public class FCLSerialiasierung_Objektmodell {
        public void OModell_Serialisieren() {
            /*Serialisierung*/

            /*Objekte anlegen*/
            Buchautor a = new Buchautor("Max Mustermann");
            // Month-first and day-first cultures both read this string as 1 January 1970.
            a.Geb = DateTime.Parse("1/1/1970");
            a.PLZ = 12345;
            a.Wohnort = "Musterstadt";

            Verlag v = new Verlag();
            v.Name = "Addison Wesley";

            Buch b1 = new Buch("Windows Scripting");
            b1.Auflagen.Add(new Auflage(1, 2000, "3-8273-1637-5"));
            b1.Auflagen.Add(new Auflage(2, 2001, "3-8273-1843-2"));
            b1.Auflagen.Add(new Auflage(3, 2002, "3-8273-2061-5"));
            // b1 and b3 share the same Verlag instance v, whereas b2 gets its own.
            b1.Verlag = v;

            Buch b2 = new Buch("ASP.NET - Das Entwicklerbuch");
            b2.Auflagen.Add(new Auflage(1, 2002, "3-86063-667-7"));
            b2.Verlag = new Verlag("MSPress");

            Buch b3 = new Buch("Programmieren mit der .NET-Klassenbibliothek");
            b3.Auflagen.Add(new Auflage(1, 2002, "3-8273-1905-6"));
            b3.Verlag = v;

            a.buecher.Add(b2);
            a.buecher.Add(b1);
            a.buecher.Add(b3);

            autorinfo(a);

            object a2 = null;

            /*XML-Serialisierung*/
            Demo.PrintHeader("XML Serialisierung...");
            UniversalSerialisierer.Save(SerialTyp.XML, a, @"c:\Temp\buch.xml");
            // The lowercase load overload is given the target type; the Load calls for binary and
            // SOAP take only the format and path.
            a2 = UniversalSerialisierer.load(SerialTyp.XML, @"c:\Temp\buch.xml", typeof(Buchautor));
            autorinfo(a2);


            /*Daten-Contract (.NET 3) Serialisierung*/
            Demo.PrintHeader("Datacontract Serialisierung...");
            // This first data-contract pass only saves; nothing is read back from buch.dc.xml
            // here.
            UniversalSerialisierer.Save(SerialTyp.DATACONTRACT, a, @"c:\Temp\buch.dc.xml");

            Demo.PrintHeader("NetDatacontract Serialisierung...");
            UniversalSerialisierer.Save(SerialTyp.NETDATACONTRACT, a, @"c:\Temp\buch.ndc.xml");
            a2 = UniversalSerialisierer.load(SerialTyp.NETDATACONTRACT, @"c:\Temp\buch.ndc.xml", typeof(Buchautor));
            autorinfo(a2);

            /*Binäre Serialisierung*/
            Demo.PrintHeader("Binäre Serialisierung...");
            UniversalSerialisierer.Save(SerialTyp.BINARY, a, @"c:\Temp\buch.bin");
            a2 = UniversalSerialisierer.Load(SerialTyp.BINARY, @"c:\Temp\buch.bin");
            autorinfo(a2);

            /*SOAP-Serialisierung*/
            Demo.PrintHeader("SOAP Serialisierung...");
            UniversalSerialisierer.Save(SerialTyp.SOAP, a, @"c:\Temp\buch.soap.xml");
            a2 = UniversalSerialisierer.Load(SerialTyp.SOAP, @"c:\Temp\buch.soap.xml");
            autorinfo(a2);

        

            /*zirkuläre Referenzen hinzufügen*/
            b1.Autor = a;
            b2.Autor = a;
            b3.Autor = a;

            Demo.PrintHeader("Binäre Serialisierung mit zirkulärer Referenz...");
            UniversalSerialisierer.Save(SerialTyp.BINARY, a, @"c:\Temp\buch.bin");
            // a is replaced by the deserialized copy, so every later save writes the reloaded
            // graph, while b1, b2 and b3 still point to the original books.
            a = (Buchautor)UniversalSerialisierer.Load(SerialTyp.BINARY, @"c:\Temp\buch.bin");
            autorinfo(a);

            Demo.PrintHeader("SOAP Serialisierung  mit zirkulärer Referenz...");
            UniversalSerialisierer.Save(SerialTyp.SOAP, a, @"c:\Temp\buch.soap.xml");
            a = (Buchautor)UniversalSerialisierer.Load(SerialTyp.SOAP, @"c:\Temp\buch.soap.xml");
            autorinfo(a);

            Demo.PrintHeader("Datacontract Serialisierung...");
            try {
                UniversalSerialisierer.Save(SerialTyp.DATACONTRACT, a, @"c:\Temp\buch.dc.xml");
                a2 = UniversalSerialisierer.load(SerialTyp.DATACONTRACT, @"c:\Temp\buch.dc.xml", typeof(Buchautor));
                autorinfo(a2);
            }
            catch (Exception ex) {
                Demo.PrintError("Serialisierung nicht möglich: " + ex.Message);
            }

            Demo.PrintHeader("NetDatacontract Serialisierung...");
            try {
                UniversalSerialisierer.Save(SerialTyp.NETDATACONTRACT, a, @"c:\Temp\buch.ndc.xml");
                a2 = UniversalSerialisierer.load(SerialTyp.NETDATACONTRACT, @"c:\Temp\buch.ndc.xml", typeof(Buchautor));
                autorinfo(a2);
            }
            catch (Exception ex) {
                Demo.PrintError("Serialisierung nicht möglich: " + ex.Message);
            }
        }
        public static void autorinfo(object o) {

            // The cast throws InvalidCastException for anything other than a Buchautor, and a null
            // argument fails at a.Name.
            Buchautor a = (Buchautor)o;
            Demo.Print("Autor: " + a.Name + ", " + a.buecher.Count + " Bücher");
            foreach (Buch buch in a.buecher) {
                Demo.Print("Buch: " + buch.Titel);
                // A null Autor is skipped, so books without a back-reference print only their
                // title.
                if (buch.Autor != null)
                    Demo.Print("von " + buch.Autor.Name);
                
            }
            
        }
             
    }
}
