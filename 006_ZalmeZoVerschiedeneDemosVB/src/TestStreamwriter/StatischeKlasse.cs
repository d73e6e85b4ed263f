/*
 * The private constructor blocks instances from outside, so only the static member can be used.
 */
namespace NET2.SpracheVB {
    class StatischeKlasse {
        private StatischeKlasse() { }
        public static void StatischesMitglied() { }
    }
}
