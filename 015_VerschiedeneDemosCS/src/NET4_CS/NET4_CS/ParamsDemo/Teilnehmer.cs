/*
 * Exposes a name through a property with an explicitly declared backing field.
 */
namespace NET4_CS {
    class Teilnehmer {
        #region um auf dem screen zu sehen, dass die Property als Feld angelegt ist
        string _Name;

        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }
        #endregion
    }
}
