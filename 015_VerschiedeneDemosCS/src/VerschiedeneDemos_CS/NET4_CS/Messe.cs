using System;

namespace NET4_CS
{
    // Der zweite Teil der partiellen Klasse Messe (der erste steht in DelegateDemo.cs).
    public partial class Messe
    {
        public void Test()
        {
            Console.WriteLine("Messe.Test: aus dem zweiten Teil der partiellen Klasse");
        }
    }
}
