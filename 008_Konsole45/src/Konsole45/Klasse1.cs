/*
 * Klasse1 holds an ID and offers Create, which returns a new instance whose ID is 0. Klasse2
 * derives from it and adds a date.
 */
using System;

namespace Konsole45
{
    public class Klasse1
    {
        public int ID { get; set; }

        public static Klasse1 Create()
        {
            return new Klasse1();
        }

        public void Stopp()
        {
        }
    }


    public class Klasse2 : Klasse1
    {
        private class Klasse2Internas
        {
            public System.Collections.Generic.List<string> LogEintrag { get; set; }
        }

        public DateTime Datum { get; set; }

        public void Clear()
        {
        }
    }
}
