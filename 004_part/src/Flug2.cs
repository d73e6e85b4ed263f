using System;

namespace de.ZalmeZo.GO
{
    /// <summary>
    /// Ein Flug als einfaches Objekt, ohne Entity Framework.
    /// </summary>
    public class Flug2
    {
        public int FlugNr { get; set; }
        public string Abflugort { get; set; }
        public string Zielort { get; set; }
        public DateTime Datum { get; set; }
        public int Plaetze { get; set; }
        public int FreiePlaetze { get; set; }
    }

    /// <summary>
    /// Metadaten (Validierung) der Klasse Flug.
    /// </summary>
    public class FlugMeta
    {
        public object Datum { get; set; }
        public int? FreiePlaetze { get; }
        public int Plaetze { get; }
    }
}
