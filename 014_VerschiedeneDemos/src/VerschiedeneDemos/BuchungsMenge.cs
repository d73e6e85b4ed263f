using System.Collections.Generic;

namespace de.ZalmeZo
{
    /// <summary>
    /// Fachklasse BuchungsMenge
    /// </summary>
    public class BuchungsMenge : List<Buchung> { }
}
