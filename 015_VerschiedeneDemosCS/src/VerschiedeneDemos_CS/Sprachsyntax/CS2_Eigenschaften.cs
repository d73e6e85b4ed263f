/*
 * Person keeps Name in an explicit backing field and Geburtsdatum as an auto-property; Alter is
 * recomputed on each read as elapsed days divided by 365.
 */
using System;

namespace VerschiedeneDemos_CS.Sprachsyntax
{
    class Person
    {
        private string name;

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public DateTime Geburtsdatum { get; set; }

        public double Alter
        {
            get
            {
                return (DateTime.Now - Geburtsdatum).TotalDays / 365;
            }
        }
    }
}
