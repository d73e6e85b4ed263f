/*
 * Traces boxing and value copying by printing boxed ints, strings and a struct after their sources
 * or copies change; each box keeps its own copy. ArrayDemo builds several arrays and grows one the
 * way VB's ReDim Preserve does.
 */
namespace NET2.SpracheVB;


using System;
using de.ZentaVia.DemoViewer;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public class boxing {
    public boxing() {
        int OriginalDemoWert;
        int UnboxDemoWert;
        OriginalDemoWert = 1234;

        // Boxing copies 1234 into a new object, so later changes to OriginalDemoWert do not reach
        // it.
        object objBoxedDemoWert = OriginalDemoWert;
        // Both lines unbox to 1234: the VB Conversions helper and the direct cast give the same
        // int here, and the cast throws InvalidCastException if the object is not a boxed int.
        UnboxDemoWert = Conversions.ToInteger(objBoxedDemoWert);
        UnboxDemoWert = (int)objBoxedDemoWert;

        Demo.Print(OriginalDemoWert);
        Demo.Print(objBoxedDemoWert);

        // After this the first print shows 4567, while the boxed object still prints 1234.
        OriginalDemoWert = 4567;
        Demo.Print(OriginalDemoWert);
        Demo.Print(objBoxedDemoWert);
        UnboxDemoWert = OriginalDemoWert;
        // oi2 first shares the same box. Assigning 9999 then boxes a new value and rebinds only
        // oi2, so the prints below show 4567, 8888, 1234 and 9999.
        object oi2 = objBoxedDemoWert;
        UnboxDemoWert = 8888;
        oi2 = 9999;

        Demo.Print(OriginalDemoWert);
        Demo.Print(UnboxDemoWert);
        Demo.Print(objBoxedDemoWert);
        Demo.Print(oi2);
        // Strings rebind the same way: oi2 keeps "test" while objBoxedDemoWert moves on to "6666".
        objBoxedDemoWert = "test";
        oi2 = objBoxedDemoWert;
        objBoxedDemoWert = "6666";
        Demo.Print(objBoxedDemoWert);
        Demo.Print(oi2);

        // Both fields of d1 are set before d2 = d1 because C# definite assignment requires every
        // field of a local struct to be assigned before it is copied; dropping either line makes
        // the copy a compile error.
        Dimension d1, d2;
        d1.Length = 100;
        d1.Width = 100;

        // The struct is copied by value, so d2 gets its own Length 100 and Width 100.
        d2 = d1;

        Demo.Print("d1.Length=" + Conversions.ToString(d1.Length));
        Demo.Print("d2.Length=" + Conversions.ToString(d2.Length));

        // Boxing d1 copies the struct once and oi2 then points at that same box, so both casts
        // below read Length 100.
        System.Object oi = d1;
        oi2 = oi;

        Demo.Print("oi.Length=" + Conversions.ToString(((Dimension)oi).Length));
        Demo.Print("oi2.Length=" + Conversions.ToString(((Dimension)oi2).Length));


    }

    /// <summary>
    /// Builds byte, int and two-dimensional int arrays (3 rows of 7) and prints the int array's
    /// runtime type, System.Int32[]. The last step copies the seven bytes into a new 21-element
    /// array, which leaves indexes 7 to 20 at zero.
    /// </summary>
    public void ArrayDemo() {
        var Wert = 1;
        // Both conversions turn 1 into "1".
        string WertNachStringCast = (Wert).ToString();
        string WertNachConvert = Convert.ToString(Wert);
        var intArray = new byte[] { 23, 48, 3, 19, 20, 6, 9 };
        var intArray2 = new byte[] { 23, 48, 3, 19, 20, 6, 9 };
        var InhaltArray = new byte[] { 23, 48, 3, 19, 20, 6, 9 };
        var intObjekt = new int[] { 23, 48, 3, 19, 20, 6, 9 };
        var int2dim = new int[,] {
            { 23,48,3,19,20,6,9},
            { 2,6,9,24,28,26,29},
            { 7,8,10,11,34,40,42}
        };
        object wert2 = int2dim;
        Console.WriteLine(intObjekt.GetType().FullName);

        // Redim Preserve
        intArray2 = (byte[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(((System.Array)(intArray2)), new byte[21]);
    }


}

/// <summary>
/// A plain value type: assignment and boxing copy both fields.
/// </summary>
internal struct Dimension {
    public double Length;
    public double Width;

    public Dimension(double Length, double Width) {
        this.Length = Length;
        this.Width = Width;
    }
}
