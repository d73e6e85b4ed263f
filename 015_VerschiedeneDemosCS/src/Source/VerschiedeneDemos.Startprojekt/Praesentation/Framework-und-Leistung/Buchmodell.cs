/*
 * Plain classes of an object graph for serialization. An author holds a list of books, and each
 * book refers to its publisher and its author and holds a list of editions.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace ITV_DemoViewer
{
    // Das Objektmodell der Serialisierungsdemo (fcl3): ein Autor mit seinen Büchern, deren Verlag und Auflagen.

    [Serializable]
    public class Buchautor
    {
        public string Name;
        public DateTime Geb;
        public int PLZ;
        public string Wohnort;
        /// <summary>
        /// ArrayList is untyped; XmlArrayItem gives XmlSerializer the element type Buch so it can
        /// write and read the items.
        /// </summary>
        [XmlArrayItem(typeof(Buch))]
        public ArrayList buecher = new ArrayList();

        /// <summary>
        /// The parameterless constructors are what XmlSerializer uses to create objects when
        /// reading.
        /// </summary>
        public Buchautor() { }
        public Buchautor(string name) { Name = name; }
    }

    [Serializable]
    public class Buch
    {
        public string Titel;
        public Verlag Verlag;
        /// <summary>
        /// Setting this back to an author whose list holds this book creates a cycle, which
        /// XmlSerializer cannot write.
        /// </summary>
        public Buchautor Autor;
        [XmlArrayItem(typeof(Auflage))]
        public ArrayList Auflagen = new ArrayList();

        public Buch() { }
        public Buch(string titel) { Titel = titel; }
    }

    [Serializable]
    public class Verlag
    {
        public string Name;

        public Verlag() { }
        public Verlag(string name) { Name = name; }
    }

    [Serializable]
    public class Auflage
    {
        public int Nr;
        public int Jahr;
        public string ISBN;

        public Auflage() { }
        public Auflage(int nr, int jahr, string isbn) { Nr = nr; Jahr = jahr; ISBN = isbn; }
    }
}
