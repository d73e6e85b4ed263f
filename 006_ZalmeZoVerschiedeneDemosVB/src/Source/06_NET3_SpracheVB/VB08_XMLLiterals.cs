/*
 * Builds, queries and edits flight XML with LINQ to XML. Two methods build flights in memory, one
 * a single Flug element and one a Fluege document with two flights, and print values read back
 * from them. Two others load flugliste.xml: one lists flights with more than 100 free seats, and
 * the other lowers the free seats of flight 101 by one and writes the file back. Wert and
 * SetzeWert read and write the first element of a sequence and do nothing harmful when the
 * sequence is empty.
 */
#region USING-Direktiven

using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.VisualBasic.CompilerServices;

#endregion

namespace NET3.SpracheVB
{
    public class VB08_XMLLiterals
    {
        /// <summary>
        /// Runs only the fragment demo, then waits for an input line so the console stays open.
        /// </summary>
        public void Main()
        {
            XML_Literal_Demo_Fragment();
            Console.ReadLine();
        }

        /// <summary>
        /// Despite the indentation, the parentheses close Details before Passagiere, so Passagiere
        /// is a direct child of Flug and a sibling of Details.
        /// </summary>
        public static void XML_Literal_Demo_Fragment()
        {
            // Fragment
            XElement objFlug = 
                new XElement(XName.Get("Flug", ""), 
                    new XAttribute(XName.Get("ID", ""), "347"),
                    new XElement(XName.Get("Abflugort", ""), 
                    "Madrid"),
                    new XElement(XName.Get("Zielort", ""), "Paris"),
                    new XElement(XName.Get("FreiePlaetze", ""), "1"),
                    new XElement(XName.Get("Details", ""),
                        new XElement(XName.Get("Nichtraucher", ""), "True"),
                        new XElement(XName.Get("Plaetze", ""), "250"),
                        new XElement(XName.Get("EingerichtetAm", ""))), 
                        new XElement(XName.Get("Passagiere", ""), 
                            new XElement(XName.Get("Passagier", ""), "Müller"),
                            new XElement(XName.Get("Passagier", ""), "Meier"),
                            new XElement(XName.Get("Passagier", ""), "Schulze")
                        )
                    );
        
            // ------
            Console.WriteLine((string)objFlug.Attribute(XName.Get("ID", "")));

            // Wert yields null for a missing element, so this prints an empty line instead of
            // throwing; here it prints "Madrid".
            Console.WriteLine(Wert(objFlug.Elements(XName.Get("Abflugort", ""))));
            Console.WriteLine(Wert(objFlug.Elements(XName.Get("Zielort", ""))));

            // Elements on a sequence gathers the Plaetze children of every Details element, and
            // Wert takes the first, "250".
            Console.WriteLine(Wert(objFlug.Elements(XName.Get("Details", "")).Elements(XName.Get("Plaetze", ""))));

            // ElementAtOrDefault(0) gives null when there is no passenger, and .Value would then
            // throw; here it prints "Müller", and the next line prints "Meier".
            Console.WriteLine(objFlug.Elements(XName.Get("Passagiere", "")).Elements(XName.Get("Passagier", "")).ElementAtOrDefault(0).Value);

            Console.WriteLine(objFlug.Elements(XName.Get("Passagiere", "")).Elements(XName.Get("Passagier", "")).ElementAtOrDefault(1).Value);
        
            // Prints all three passengers in document order.
            foreach (XElement elPax in objFlug.Elements(XName.Get("Passagiere", "")).Elements(XName.Get("Passagier", "")))
            {
                Console.WriteLine(elPax.Value);
            }
        }


        /// <summary>
        /// The root Fluege holds two Flug elements with IDs 347 and 220; XName.Get without a
        /// namespace yields the same names as with "".
        /// </summary>
        public static void XML_Literal_Demo_Document()
        {
            XDocument objXMLClient = 
                new XDocument(
                    new XDeclaration("1.0", "UTF-8", "yes"), 
                    new XElement(XName.Get("Fluege"), 
                        new XElement(XName.Get("Flug"),
                            new XAttribute(XName.Get("ID", ""), "347"),
                            new XElement(XName.Get("Abflugort", ""), "Madrid"),
                            new XElement(XName.Get("Zielort", ""), "Paris"),
                            new XElement(XName.Get("FreiePlaetze", ""), "1"),
                            new XElement(XName.Get("Details", ""),
                                new XElement(XName.Get("Nichtraucher", ""), "True"),
                                new XElement(XName.Get("Plaetze", ""), "250"),
                                new XElement(XName.Get("EingerichtetAm", ""))
                            )
                        ),
                        new XElement(XName.Get("Flug"),
                            new XAttribute(XName.Get("ID", ""), "220"),
                            new XElement(XName.Get("Abflugort", ""), "Madrid"),
                            new XElement(XName.Get("Zielort", ""), "Paris"),
                            new XElement(XName.Get("FreiePlaetze", ""), "1"),
                            new XElement(XName.Get("Details", ""),
                                new XElement(XName.Get("Nichtraucher", ""), "True"),
                                new XElement(XName.Get("Plaetze", ""), "250"),
                                new XElement(XName.Get("EingerichtetAm", ""))
                            )
                        )
                    )
                );

            var xelXMLElement = objXMLClient.Document.Root;

            // Index 1 selects the second Flug, so this prints "220".
            Console.WriteLine((string)objXMLClient.Document.Root.Elements(XName.Get("Flug", "")).ElementAtOrDefault(1).Attribute(XName.Get("ID", "")));    
        }

        public static void XML_Fluege_Select()
        {
            // Loads the file's root element; the relative path is resolved against the current
            // directory.
            var xmlDoc = XElement.Load("flugliste.xml");

            // Matches Flug elements under Fluege children of the loaded root. The query runs
            // lazily when the loop enumerates it, and a Flug without FreiePlaetze or with a
            // non-numeric value makes that enumeration throw.
            var freiePlaetze = from objFlug in xmlDoc.Elements(XName.Get("Fluege", "")).Elements(XName.Get("Flug", ""))
                               where Conversions.ToDouble(objFlug.Elements(XName.Get("FreiePlaetze", "")).ElementAtOrDefault(0).Value) > 100
                               select objFlug;

            foreach (var objFlug in freiePlaetze)
            {
                // Prints the ID and free seats, for example "347=150".
                Console.WriteLine((string)objFlug.Attribute(XName.Get("ID", "")) + "=" + objFlug.Elements(XName.Get("FreiePlaetze", "")).ElementAtOrDefault(0).Value);
            }
        }

        public static void XML_Fluege_Change()
        {
            // Here Flug elements are expected directly under the root, unlike the select demo.
            var xmlDoc = XElement.Load("_Daten/flugliste.xml");
        
            // The ID is compared as a number, so "101" matches; FirstOrDefault returns null when
            // no flight has it.
            var flug = (from objFlug in xmlDoc.Elements(XName.Get("Flug", ""))
                       where Conversions.ToDouble((string)objFlug.Attribute(XName.Get("ID", ""))) == 101

                       select objFlug).FirstOrDefault();

            if (flug != null)
            {
                Console.WriteLine("Freie Plätze vorher: " + Wert(flug.Elements(XName.Get("FreiePlaetze", ""))));

                // Reads the text, parses it, subtracts 1 and writes it back as a string: "5"
                // becomes "4".
                SetzeWert(flug.Elements(XName.Get("FreiePlaetze", "")), Conversions.ToString(Conversions.ToDouble(Wert(flug.Elements(XName.Get("FreiePlaetze", "")))) - 1));

                Console.WriteLine("Freie Plätze nachher: " + Wert(flug.Elements(XName.Get("FreiePlaetze", ""))));

                // Overwrites the same file, so each run lowers the count by one more.
                xmlDoc.Save("_Daten/flugliste.xml");
                Console.WriteLine("Gespeichert: " + xmlDoc.ToString());
            }
        }

        /// <summary>
        /// Returns the text content of the first element, including all descendant text, or null
        /// for an empty sequence.
        /// </summary>
        private static string Wert(IEnumerable<XElement> elemente)
        {
            var erstes = elemente.FirstOrDefault();
            return erstes == null ? null : erstes.Value;
        }

        /// <summary>
        /// Replaces the content of the first element with the given text; an empty sequence leaves
        /// everything unchanged.
        /// </summary>
        private static void SetzeWert(IEnumerable<XElement> elemente, string wert)
        {
            var erstes = elemente.FirstOrDefault();
            if (erstes != null)
            {
                erstes.Value = wert;
            }
        }
    }
}
