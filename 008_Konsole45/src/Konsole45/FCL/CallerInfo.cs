/*
 * Shows caller information attributes in use. Berechnung prints the calling member, source file
 * and line, which the compiler fills into its optional parameters, and then returns ten times its
 * input. Run and Run2 call it with 10 and 12, so the results are 100 and 120 under different
 * member names. Run3 subscribes to Datenobjekt and sets Wert, which raises PropertyChanged and
 * prints a message.
 */
using System;
using System.Runtime.CompilerServices;

namespace Konsole45.FCL
{
    class CallerInfo
    {
        public void Run()
        {
            int result = Berechnung(10);
            Console.WriteLine("Berechnungsergebnis: " + result);

            Run2();
        }

        public void Run2()
        {
            int result = Berechnung(12);
            Console.WriteLine("Berechnungsergebnis: " + result);
        }

        /// <summary>
        /// Callers should leave out the last three arguments. Passing any of them explicitly
        /// replaces the value the compiler would supply.
        /// </summary>
        public int Berechnung(int Wert, [System.Runtime.CompilerServices.CallerMemberName]string memberName = "", [System.Runtime.CompilerServices.CallerFilePath] string filePath = "", [System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
        {
            Console.ForegroundColor = ConsoleColor.Yellow; 
            Console.WriteLine("Routine Berechnung wurde aufgerufen!");
            Console.WriteLine("Aus diesem Quellcodepfad: " + filePath);
            Console.WriteLine("Von diesem Mitglied: " + memberName);
            Console.WriteLine("In dieser Zeilennummer: " + lineNumber);
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Hier tue ich was...");
            return 10 * Wert;
        }

        public void Run3()
        {
            Datenobjekt d = new Datenobjekt();
            d.PropertyChanged += (s,e) => 
            {
                Console.WriteLine("Wert geändert!");
            };

            d.Wert = 10;
        }
    }

    /// <summary>
    /// Raises PropertyChanged every time Wert is assigned, even when the new value equals the old
    /// one.
    /// </summary>
    class Datenobjekt : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Without this check, raising the event when nobody has subscribed would throw a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private int wert;
        public int Wert
        {
            get
            {
                return wert;
            }
            set
            {
                wert = value;
                // The name is passed explicitly here, so the CallerMemberName default of
                // NotifyPropertyChanged is not used.
                NotifyPropertyChanged("Wert");
            }
        }

    }
}
