/*
 * Shows nullable value types, VB conversion helpers and checked arithmetic in separate methods.
 * Each method works only on its own locals and passes results to Demo.Print or the console.
 */
namespace NET2.SpracheVB;


using System;
using de.ZentaVia.DemoViewer;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[Demo]
public class Datentypen {
    public void NullableValueTypes_Buchversion2() {
        int Wert1 = 1;
        int Wert2 = 2;
        // x starts without a value, so x.ToString() gives an empty string and HasValue is false; y
        // holds 6.
        Nullable<int> x = new Nullable<int>();
        Nullable<int> y = 6;
        Wert1 = 0;
        x = new Nullable<int>();
        Demo.Print("x=" + x.ToString() + " Wert? " + x.HasValue);
        Demo.Print("y=" + y.Value + " Wert? " + y.HasValue);
        // IIf evaluates both branches before choosing, so y.Value is read even when HasValue is
        // false. With y at 6 the result is 6.
        Wert1 = Conversions.ToInteger(Interaction.IIf(y.HasValue, y.Value, 0));
        // The explicit cast throws InvalidOperationException when y has no value.
        Wert1 = (int)y;
        y = Wert1;

        // x was reset to empty above, so the else branch runs and Wert1 ends at 0.
        if (x.HasValue) {
            Wert1 = x.Value;
        }
        else {
            Wert1 = 0;
        }
    }

    public static void Test() {
        int Zahl;

        Zahl = 7;
        Zahl = 0;
        // Prints 0, the last value assigned.
        Console.WriteLine(Zahl);
    }

    public void ColTest() {
        var Coll = new System.Collections.Generic.SortedDictionary<string, System.IO.FileInfo>();
    }


    public void NullableTypes_Buchversion() {
        int i1 = 1;
        int? i2 = 2;
        i2 = null;
        int? a;
        a = null;
        a = 100;
        // a holds 100 here, so this prints true and then 100. i2 was set to null, so the else
        // branch prints the null text.
        Demo.Print(a.HasValue);
        Demo.Print(a.Value);
        if (i2.HasValue) {
            Demo.Print("b = " + i2.Value);
        }
        else {
            Demo.Print("b = null");
        }
    }
    [CLSCompliantAttribute(false)]
    public void CLSKonformitaet() {
        // The UInt16 result widens to int implicitly. Under checked an overflow throws
        // OverflowException instead of wrapping; here 16 simply becomes 17.
        int i = Convert.ToUInt16(16);
        i = checked(i + 1);
    }
}
