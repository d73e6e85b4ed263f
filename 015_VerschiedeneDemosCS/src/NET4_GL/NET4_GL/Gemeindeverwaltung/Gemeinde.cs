/*
 * Plain data classes for a municipality, its houses and its residents; Gemeinde and Haus reference
 * each other, and nothing keeps Rathaus, Haeuser and each Haus.Ort consistent.
 */
using System.Collections.Generic;

namespace NET4_GL.Gemeindeverwaltung
{
    //****************************Beispiel1********************************
    public class Gemeinde
    {
        //zyklische Referenz
        public Haus Rathaus;
        public List<Haus> Haeuser = new List<Haus>();
        public int Einwohner = 0;
    }

    public class Haus
    {
        public Gemeinde Ort;
    }


    //****************************Beispiel1********************************
    public class Person
    {
        public string Name;
        public string Strasse;
        public Gemeinde Gemeinde;
    }

    /// <summary>
    /// Adds a list of owned houses to the base Person fields.
    /// </summary>
    public class HausBesitzer : Person
    {
        public List<Haus> Häuser = new List<Haus>();
    }
}
