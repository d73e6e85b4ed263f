/*
 * Contrasts reference and value copies: P2 refers to the same Person as P, so renaming through P2
 * changes P, while s2 = 5 leaves s1 at 6.
 */
namespace NET2.SpracheCSharp
{
    public class Person
    {
        public string Name;
    }

    public class CLSTest
    {
        private ulong testvar;
        private ulong Testvar;

        public void Test()
        {
            Person P = new Person();
            P.Name = "Jan Muster";

            //ref
            Person P2 = P;
            P2.Name = "unbekannt";

            short s1 = 6;
            short s2 = s1;
            s2 = 5;
        }
    }
}
