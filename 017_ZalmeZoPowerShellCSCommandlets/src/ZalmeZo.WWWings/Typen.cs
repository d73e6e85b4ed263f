/*
 * Plain data classes filled by the business layer. Flug uses nullable date and seat counts for
 * columns that may be NULL, and FlughafenListe is a list of airport names. Passagier's Buchungen
 * list is created once and is only filled in place, as HolePassagier does with AddRange.
 */
using System;
using System.Collections.Generic;

namespace de.ZalmeZo.CRUD
{
    /// <summary>A flight as the table FL_Fluege holds it.</summary>
    public class Flug
    {
        public long FlugNr { get; set; }
        public string Abflugort { get; set; }
        public string Zielort { get; set; }
        public DateTime? Datum { get; set; }
        public short? Plaetze { get; set; }
        public int? FreiePlaetze { get; set; }
    }
}

namespace de.ZalmeZo.Collections
{
    /// <summary>Airports by name.</summary>
    public class FlughafenListe : List<string>
    {
    }
}

namespace de.ZalmeZo.PassagierSystem
{
    public class Passagier
    {
        public long PassagierID { get; set; }
        public string Vorname { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A null part still leaves the space: Vorname null and Name "Lang" give " Lang".
        /// </summary>
        public string GanzerName { get { return Vorname + " " + Name; } }
        public List<Buchung> Buchungen { get; } = new List<Buchung>();
    }

    public class Buchung
    {
        public long Buchungscode { get; set; }
        public long FlugNr { get; set; }
        public long PassagierID { get; set; }
    }
}
