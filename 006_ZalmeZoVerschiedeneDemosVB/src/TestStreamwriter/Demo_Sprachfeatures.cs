/*
 * Models a board member as four get/set properties (name, duties, age, place), each stored in its
 * own private field without checks. ToString writes a console line before returning the name.
 */
using System;

namespace NET3.SpracheVB.Demo_Sprachfeatures {
    class Vorstandsmitglied {
        private string privateName;

        public string Name {
            get {
                return privateName;
            }
            set {
                privateName = value;
            }
        }

        private string privateAufgabengebiet;

        public string Aufgabengebiet {
            get {
                return privateAufgabengebiet;
            }
            set {
                privateAufgabengebiet = value;
            }
        }

        private int privateAlter;

        public int Alter {
            get {
                return privateAlter;
            }
            set {
                privateAlter = value;
            }
        }

        private string privateOrt;

        public string Ort {
            get {
                return privateOrt;
            }
            set {
                privateOrt = value;
            }
        }

        /// <summary>
        /// Every call writes the console message first, including implicit calls from string
        /// concatenation. If Name was never set, the result is null.
        /// </summary>
        public override string ToString() {
            this.OnToString();
            return Name;
        }

        private void OnToString() {
            System.Console.WriteLine("ToString aufgerufen!");
        }
    }
}
