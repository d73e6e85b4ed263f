namespace de.ZalmeZo.GO
{
    public partial class Flug
    {
        /// <summary>
        /// Nicht gemappt: vom FlugBLManager gesetzt, wenn der Passagier den Flug gebucht hat.
        /// </summary>
        public bool IstGebucht { get; set; }
    }
}
