using System;

namespace de.ZalmeZo.Test
{
    class CS3Syntax
    {

        private int cb;
        public int Test
        {
            get { return this.cb; }
            set { this.cb = value; }
        }


        public static void run()
        { }

        #region Topics
        //    Neu in C# 3.0

        //Implizit typisierte Variablen
        //Object und Collection Initializers
        //Auto-implemented Properties
        //Extension Methods
        //Anonyme Typen
        //Lambda-Ausdrücke
        //LINQ (Language Integrated Query)
        //Partial Methods
        //Kovarianz und Kontravarianz
        //Über C# 3.0 hinaus

        //    Object und Collection Initializers

        //Sie können Objekt-Initializer und Kollektion-Initializer verwenden, um ein Objekt bzw. eine Instanz einer Auflistung-Klasse zu initialisieren.
        #endregion

        public static System.Collections.ArrayList GetListe()
        { 
            //    Anonyme Typen

            //Ein anonymer Typ (anonymous Type) ist eine lokale Klasse, deren Namen sie nicht kennen. Bisher mussten Sie immer Klassen definieren,
            //wenn Sie Objekte erstellen wollten; Sie könnten die Objekte also nicht anonym erzeugen. Mit C# 3.0 geht das jetzt. Die Anonymen Klassen
            //sind meist ein Hilfsmittel, um LINQ-Ausdrücke auf irgendeine Art und Weise handhaben zu können.

            var person = new
            {
                Vorname = "Max",
                Nachname = "Mustermann",
                Alter = 35L,
            };

        var person2 = new
        {
            Vorname = "Max",
            Nachname = "Mustermann",
            Alter = Int64.MaxValue,
        };
  

		Console.WriteLine(person.Vorname  + " " + person.Nachname);
		Console.WriteLine(person2.Vorname + " " + person2.Nachname);
		Console.WriteLine(person.GetType().FullName);
		Console.WriteLine(person2.GetType().FullName);
        Console.WriteLine((person == person2));
		Console.WriteLine(person.GetType() == person2.GetType());




    /**
     * 1. Auch das holen des Typs aus einer anonymousen Klasse liefert einen String, der die
     *    C#-Syntax nicht korrekt wiedergibt:
     *    <>f__AnonymousType1`3[System.String,System.String,System.Int64]
     */

		int i = 5;
		string s = "Hello World";
		DateTime d = new DateTime(2008, 1, 1);
        int j = 1;
        double k = 2;
        double m = j + k;
		
		//Was ist der Datentype von i, m, s und d
		// int32, double, string datetime
        Console.WriteLine(m.GetType().FullName);
        Console.WriteLine(i.GetType().FullName);
        Console.WriteLine(s.GetType().FullName);
        Console.WriteLine(d.GetType().FullName);

        return new System.Collections.ArrayList{person};

    

        // implizites Casting beim Multiplizieren 

        //    Datentyp    Datentyp
        //sbyte, byte, short, ushort    int, uint, long, ulong, float, double oder decimal
        //int, uint        long, ulong, float, double oder decimal


        //long, ulong 	float, double oder decimal


        //short, ushort, long, ulong, float, double, decimal
        //float 	double


        //byte, sbyte, short, ushort, int, uint, long, ulong, float
        //double 	—


        //byte, sbyte, short, ushort, int, uint, long, ulong, char
        //decimal 	—


    }



    #region Topics
    //        Implizit typisierte Variablen

    //Der Typ einer Variablen kann vom Compiler geschlossen werden, wenn der Initialisierungsausdruck vorhanden ist. In diesem
    //Fall sind Implizit typisierte Variablen möglich (sog. locale Type Inference). Anstelle des Typnamens kommt hier das Schlüsselwort var.
    #endregion
}
}
