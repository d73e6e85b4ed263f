/*
 * Passes a List<string> to a method that takes IEnumerable<object>, which compiles because
 * IEnumerable<T> is covariant in T, and prints the element count, 3 here.
 */
#region USING-Direktiven

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#endregion

public class CollectionVarianzDemo
{
    public static void Print(IEnumerable<Object> c)
    {
        Console.WriteLine("Anzahl: " + c.Count());
    }

    public static void Run()
    {
        List<string> strings = new List<string> { "Müller", "Meier", "Schulze" };

        {
            Print(strings);
        }
    }
}
