/*
 * Writes an object to a file in the format chosen by SerialTyp and reads it back. Save and load
 * use the same switch: XML, DATACONTRACT and JSON build a serializer for one concrete type, and
 * any other value goes to Formatter, which serves the three IFormatter formats.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace VerschiedeneDemos_CS.FCL3
{
    /// <summary>
    /// Speichert ein Objekt(modell) in einem der Formate von SerialTyp in eine Datei und lädt es wieder.
    /// XML, DATACONTRACT und JSON brauchen zum Laden den Typ (load), die übrigen nicht (Load).
    /// </summary>
    public static class UniversalSerialisierer
    {
        public static void Save(SerialTyp typ, object objekt, string datei)
        {
            // File.Create overwrites an existing file with the same name.
            using (var stream = File.Create(datei))
            {
                switch (typ)
                {
                    // When saving, the serializer takes its type from the object itself, so the
                    // runtime type is what gets written.
                    case SerialTyp.XML: new XmlSerializer(objekt.GetType()).Serialize(stream, objekt); break;
                    case SerialTyp.DATACONTRACT: new DataContractSerializer(objekt.GetType()).WriteObject(stream, objekt); break;
                    case SerialTyp.JSON: new DataContractJsonSerializer(objekt.GetType()).WriteObject(stream, objekt); break;
                    // A value other than BINARY, SOAP or NETDATACONTRACT throws
                    // ArgumentOutOfRangeException here, after the file has already been created.
                    default: Formatter(typ).Serialize(stream, objekt); break;
                }
            }
        }

        public static object Load(SerialTyp typ, string datei)
        {
            return load(typ, datei, null);
        }

        /// <summary>
        /// For the three type-based formats, typDesObjekts must be the saved type; for example, a
        /// Buchautor saved as XML is loaded with typeof(Buchautor).
        /// </summary>
        public static object load(SerialTyp typ, string datei, Type typDesObjekts)
        {
            using (var stream = File.OpenRead(datei))
            {
                switch (typ)
                {
                    case SerialTyp.XML: return new XmlSerializer(typDesObjekts).Deserialize(stream);
                    case SerialTyp.DATACONTRACT: return new DataContractSerializer(typDesObjekts).ReadObject(stream);
                    case SerialTyp.JSON: return new DataContractJsonSerializer(typDesObjekts).ReadObject(stream);
                    default: return Formatter(typ).Deserialize(stream);
                }
            }
        }

        /// <summary>
        /// Builds a new formatter on each call, so no state carries over between Save and load.
        /// </summary>
        static IFormatter Formatter(SerialTyp typ)
        {
            switch (typ)
            {
                case SerialTyp.BINARY: return new BinaryFormatter();
                case SerialTyp.SOAP: return new SoapFormatter();
                case SerialTyp.NETDATACONTRACT: return new NetDataContractSerializer();
                default: throw new ArgumentOutOfRangeException("typ");
            }
        }
    }
}
