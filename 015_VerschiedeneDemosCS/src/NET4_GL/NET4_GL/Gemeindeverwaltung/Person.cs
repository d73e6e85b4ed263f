/*
 * Holds a person's data behind field-backed properties and keeps a static registry: Create builds
 * a person and adds it to Personen, and Delete removes it again.
 */
using System;
using System.Collections.Generic;

namespace NET4_GL
{
    public class Person
    {
        /// <summary>
        /// Only Create adds entries, so objects made with new Person() stay unlisted.
        /// </summary>
        public static List<Person> Personen = new List<Person>();

        private string _Name;
        private string _Ort;
        private string _Vorname;
        private DateTime _Geb;
        private float _Gehalt;
        private byte _KundenStatus;

        public string Name // Eigenschaft
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Ort // Eigenschaft
        {
            get { return _Ort; }
            set { _Ort = value; }
        }

        public string Vorname
        {
            get { return _Vorname; }
            set { _Vorname = value; }
        }

        public DateTime Geb
        {
            get { return _Geb; }
            set { _Geb = value; }
        }

        public float Gehalt
        {
            get { return _Gehalt; }
            set { _Gehalt = value; }
        }
        public byte KundenStatus
        {
            get { return _KundenStatus; }
            set { _KundenStatus = value; }
        }

        /// <summary>
        /// Ort and KundenStatus fall back to their defaults when omitted, e.g. Create("Meier")
        /// gives Ort "Keine Angabe" and status 1.
        /// </summary>
        public static Person Create(string Name, string Ort = "Keine Angabe", byte KundenStatus = 1)
        {
            Person P = new Person();
            P.Name = Name;
            P.Ort = Ort;
            P.KundenStatus = KundenStatus;
            Personen.Add(P);
            Console.WriteLine("Neue Person erzeugt!");
            return P;
        }

        public static bool Delete(Person p)
        {
            // Removes the first entry equal to p and returns false if it was not registered.
            return Personen.Remove(p);
        }

        public void Gehaltserhoehung(float Betrag)
        {
            // Only 90% of the amount is added: Gehalt 1000 and Betrag 100 give 1090.
            this.Gehalt = this.Gehalt + Betrag * 0.9f;
        }
    }
}
