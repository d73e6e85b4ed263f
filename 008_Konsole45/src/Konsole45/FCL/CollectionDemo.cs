/*
 * Run has an empty body, and the class has no other members.
 */
namespace Konsole45.FCL
{
    class CollectionDemo
    {
        public static void Run()
        {

        }
    }
}
