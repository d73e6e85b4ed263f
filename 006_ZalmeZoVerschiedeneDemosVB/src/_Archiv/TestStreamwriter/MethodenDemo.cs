/*
 * Shows value, ref and out parameters: Run passes three ints to Test, which changes its copies and
 * returns them as text. Run then prints which changes reached the caller.
 */
namespace NET2.SpracheVB;

using System;
public class MethodenDemo {
    public static void Run() {
        int a = 1;
        int b = 2;
        int c = 2;

        // With a = 1 and b = 2, Test returns "2;3;10". Afterwards a stays 1, b is 3 and c is 10,
        // so the second line prints "1;3;10". c's start value does not matter because out requires
        // Test to assign it.
        var Ergebnis = Test(a, ref b, out c);
        Console.WriteLine(Ergebnis);
        Console.WriteLine(a + ";" + b + ";" + c);
    }

    public static string Test(int WertValue, ref int WertRef, out int WertOut) {
        WertValue += 1;
        WertRef += 1;
        WertOut = 10;
        return WertValue.ToString() + ";" + WertRef + ";" + WertOut;
    }
}
