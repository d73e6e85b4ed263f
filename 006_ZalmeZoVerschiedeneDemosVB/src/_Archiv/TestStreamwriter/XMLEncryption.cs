/*
 * Encrypts and decrypts selected XML elements with TripleDES, using a key kept in a text file.
 * SchluesselErzeugen must run first to write the key, and HoleSchluessel reads it back.
 * XMLVerschluesseln replaces each Zugangsdaten element of Websites.xml with an EncryptedData
 * element and saves the result. XMLEntschluesseln loads that output, restores the plain elements
 * and saves a third file. Decryption only works while the key file still holds the key used for
 * encryption.
 */
namespace NET2.FCL {
    using de.ZentaVia.DemoViewer;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Xml;
    using System.Xml;

    [Demo]
    internal class XMLEncryption {

        /// <summary>
        /// A relative path, resolved against the current working directory; every method shares
        /// this one key file.
        /// </summary>
        private const string SchlüsselDatei = @"../../_Daten/XML/SCHLUESSELDATEI.txt";

        public void SchluesselErzeugen() {
            // Creating the provider generates a random key. Only the key is saved, as one Base64
            // line that overwrites any earlier key.
            var kryptoDienstAnbieter = new TripleDESCryptoServiceProvider();
            var fileWriter = new StreamWriter(SchlüsselDatei);
            fileWriter.WriteLine(Convert.ToBase64String(kryptoDienstAnbieter.Key));
            fileWriter.Close();
        }

        /// <summary>
        /// Reads only the first line. A missing file throws FileNotFoundException; an empty file
        /// makes ReadLine return null, which FromBase64String rejects with ArgumentNullException.
        /// </summary>
        public byte[] HoleSchluessel() {
            string Schluessel;

            var fileReader = new StreamReader(SchlüsselDatei);
            Schluessel = fileReader.ReadLine();
            fileReader.Close();

            return Convert.FromBase64String(Schluessel);
        }

        public void XMLVerschluesseln() {
            Demo.Print("Dokument laden...");
            var xmlDokument = new XmlDocument();
            // Without a resolver the loader does not fetch external resources such as DTDs.
            xmlDokument.XmlResolver = null;
            xmlDokument.Load(@"../../_Daten/XML/Websites.xml");

            try {
                // Selects Zugangsdaten elements at any depth below the root element.
                foreach (XmlElement xmlElement in xmlDokument.SelectNodes("*//Zugangsdaten")) {
                    XmlElement xmlElement1 = xmlElement;
                    Demo.Print("Verschlüsseln von " + xmlElement1.Name);

                    var kryptoDienstAnbieter = new TripleDESCryptoServiceProvider();

                    // The key is read from the file again for each element.
                    kryptoDienstAnbieter.Key = HoleSchluessel();
                    // EncryptData with false encrypts the whole element rather than just its
                    // content, and it prepends the random IV to the cipher bytes, so no separate
                    // IV has to be stored.
                    var encryptedXml = new EncryptedXml(xmlDokument);
                    // Element per TripleDES verschlüsseln
                    byte[] cipherData = encryptedXml.EncryptData(xmlElement1, kryptoDienstAnbieter, false);

                    var encryptedData = new EncryptedData();
                    // The element type and the TripleDES method URI describe the cipher, so
                    // decryption can rebuild it from the XML alone.
                    encryptedData.Type = EncryptedXml.XmlEncElementUrl;
                    encryptedData.EncryptionMethod = new EncryptionMethod(System.Security.Cryptography.Xml.EncryptedXml.XmlEncTripleDESUrl);
                    encryptedData.CipherData = new CipherData();
                    encryptedData.CipherData.CipherValue = cipherData;

                    // false replaces the whole element, which matches the whole-element encryption
                    // above.
                    EncryptedXml.ReplaceElement(xmlElement1, encryptedData, false);
                }
            }
            finally {
            }

            // Written to a separate file, so Websites.xml stays unchanged.
            xmlDokument.Save(@"../../_Daten/XML/Websites_ver.xml");
        }
        public void XMLEntschluesseln() {
            Demo.Print("Dokument laden...");
            var xmlDokument = new XmlDocument();
            xmlDokument.XmlResolver = null;
            xmlDokument.Load(@"../../_Daten/XML/Websites_ver.xml");
            var kryptoDienstAnbieter = new TripleDESCryptoServiceProvider();
            kryptoDienstAnbieter.Key = HoleSchluessel();
            var xmlNamespaceManager = new XmlNamespaceManager(xmlDokument.NameTable);
            // The e prefix maps to the XML Encryption namespace, so the XPath query can find
            // EncryptedData elements.
            xmlNamespaceManager.AddNamespace("e", EncryptedXml.XmlEncNamespaceUrl);

            try {
                foreach (XmlElement xmlElement in xmlDokument.SelectNodes("*//e:EncryptedData", xmlNamespaceManager)) {
                    Demo.Print("Entschlüsseln von " + xmlElement.Name);
                    var encryptedData = new EncryptedData();
                    encryptedData.LoadXml(xmlElement);

                    var encryptedXml = new EncryptedXml();
                    // DecryptData takes the IV from the start of the cipher value and decrypts
                    // with the key from the file, so that key must be the one XMLVerschluesseln
                    // used.
                    byte[] plainText = encryptedXml.DecryptData(encryptedData, kryptoDienstAnbieter);
                    // ReplaceData parses the plain bytes back into XML and puts them where the
                    // EncryptedData element was.
                    encryptedXml.ReplaceData(xmlElement, plainText);
                    // Saving happens inside the loop, once per element. If no EncryptedData
                    // element is found, no output file is written.
                    xmlDokument.Save(@"../../_Daten/XML/Websites_ent.xml");
                }
            }
            finally {
            }
        }
    }
}
