/*
 * Filters an array with a Predicate and prints every element with an Action. The TRACE symbol must
 * be defined, or the compiler drops the Trace.WriteLine calls.
 */
#define TRACE
using System;
using System.Diagnostics;

public class VB10_Lambda
{
    public void Test()
    {
        int[] feld = { 1, 30, 5, 10, 15, 20, 3, 9 };

        Predicate<int> pruefung = x =>
        {
            Console.WriteLine("Prüfe Zahl: " + x.ToString());
            return (x < 10);
        };

        // FindAll calls the predicate once per element, printing each, and keeps 1, 5, 3 and 9.
        feld = Array.FindAll(feld, pruefung);

        foreach (var n in feld)
        {
            Console.WriteLine(n);
        }

        Action<int> a = n =>
        {
            Trace.WriteLine(n);
            Console.WriteLine(n);
        };

        // A new array is needed because feld now holds only the four filtered values.
        feld = new[] { 1, 30, 5, 10, 15, 20, 3, 9 };

        Array.ForEach(feld, a);
    }
}
