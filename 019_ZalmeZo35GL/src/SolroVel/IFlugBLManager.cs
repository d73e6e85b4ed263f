using System;
using System.Collections.Generic;
using GO = de.ZalmeZo.GO;

namespace de.SolroVel
{
    public interface IFlugBLManager
    {
        void Dispose();

        long CountFluege();

        // GL_Flug - Methoden

        // liest alle Flüge ein
        List<GO.Flug> GetFluege();

        // liest die Flüge seitenweise ein
        List<GO.Flug> GetFluege_Paging(string Sortierung, int Anzahl, int Start);

        // zählt alle Flüge für eine bestimmte Strecke
        long CountFluegeRoute(string Abflugort, string Zielort);

        // liest alle Flüge für eine bestimmte Strecke ein
        List<GO.Flug> GetFluegeRoute(string Abflugort, string Zielort);

        // liest alle Flüge für eine bestimmte Strecke ein
        List<GO.Flug> GetFluegeRoute_Paging(string Abflugort, string Zielort, string Sortierung, int Anzahl, int Start);

        // Fluege zu einem best. Ort einlesen
        long CountFluegeVonOrt(string Ort);
        List<GO.Flug> GetFluegeVonOrt(string Ort);
        List<GO.Flug> GetFluegeVonOrt_Paging(string Ort, string Sortierung, int Anzahl, int Start);

        // Fluege im best. Zeitraum einlesen
        List<GO.Flug> GetFluegeZeitraum(DateTime ZeitraumStart, DateTime ZeitraumEnde);

        // Fluege zu einer best. Route im best. Zeitraum einlesen
        List<GO.Flug> GetFluegeRouteZeitraum(string Abflugort, string Zielort, DateTime ZeitraumStart, DateTime ZeitraumEnde);

        // liest einen einzelnen Flug ein
        GO.Flug GetFlug(long Nr);

        // markiert einen Flug zur Aufnahme in die DB
        bool MarkFlugForAdding(de.ZalmeZo.GO.Flug flug);

        bool MarkFlugForDeletion(de.ZalmeZo.GO.Flug flug);

        // speichert die markierten Flüge in die DB
        string SaveFluege();

        // speichert einen einzelnen Flug
        bool SaveFlug(de.ZalmeZo.GO.Flug flug);
    }
}
