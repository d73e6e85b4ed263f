/*
 * Shows delegate variance. A method returning Katze is assigned to Create<Katze> and then to
 * Create<Tier>, and a Print taking Tier is used as an Action<Katze>.
 */
using System;

namespace NET4_CS
{
    class Tier
    {
        public string Name = "";
    }

    class Katze : Tier
    {
    }

    class DelegateVarianzDemo
    {
        public static Katze CreateKatze()
        {
            return new Katze();
        }

        public static void Print(Tier t)
        {
            Console.WriteLine(t.Name);
        }

        public static void run()
        {
            // Covarianz:
            Create<Katze> c1 = CreateKatze;
            // Compiles only because Create declares its type parameter covariant.
            Create<Tier> c2 = c1;

            //Contravarianz:
            Action<Tier> a1 = Print;
            // Any Katze passed to a2 reaches Print as a Tier.
            Action<Katze> a2 = a1;
        }
    }
}
