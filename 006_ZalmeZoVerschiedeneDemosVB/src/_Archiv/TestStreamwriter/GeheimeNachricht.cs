/*
 * Contrasts reference and value assignment: two Person variables share one object, while two Int16
 * variables each hold their own number.
 */
namespace NET2.SpracheVB;

using System;

public class Person {
    public string Name;
}

public class CLSTest {
    public void Test() {
        Person Logan = new Person();
        Logan.Name = "Max Beispiel";
        // Both variables refer to one object, so the next line changes the name seen through
        // either.
        Person Wolverine = Logan;
        Wolverine.Name = "unbekannt";
        Int16 Number1;   // 16 Integerbits
        Int16 Number2 = 6; // 16 Integerbits
        // Int16 is copied by value, so setting Number1 to 5 leaves Number2 at 6.
        Number1 = Number2;
        Number1 = 5;
    }

    private System.UInt64 testvar = 0;
}
