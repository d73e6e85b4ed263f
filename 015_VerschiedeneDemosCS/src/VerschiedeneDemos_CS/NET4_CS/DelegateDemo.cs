/*
 * Builds an ObservableCollection from a filtered list and attaches two CollectionChanged handlers.
 * Adding and removing items then prints the action and the counts of new and old items for each
 * change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace NET4_CS
{
    class DelegateDemo
    {
        public static void Run()
        {
            List<int> liste = new List<int> { 1, 2, 6, 8, 4, 6, 8, 1, 2, 5, 8, 4, 3, 6, 2 };
            // Where is deferred and runs when the constructor enumerates it; every value is below
            // 10, so all 15 are copied.
            IEnumerable<int> query1 = liste.Where(x => x < 10);

            Console.WriteLine("ObservableCollection: Create...");
            ObservableCollection<int> liste2 = new ObservableCollection<int>(query1);

            // The handlers are attached after construction, so the initial items raise no events.
            liste2.CollectionChanged += (o, e) => {
              Console.WriteLine(e.Action.ToString());
            };

            liste2.CollectionChanged += (o, e) => {
                if(e.NewItems != null)
                    Console.WriteLine("Neue: " + e.NewItems.Count);
                if (e.OldItems != null)
                    Console.WriteLine("Alte: " + e.OldItems.Count);
            };

            Console.WriteLine("ObservableCollection: Add...");
            Messe messe = new Messe();
            messe.Test();
            // Prints "Add" and "Neue: 1"; the handlers run in the order they were attached.
            liste2.Add(100);
            liste2.Add(1);
            // Removes the first 100 and prints "Remove" and "Alte: 1".
            liste2.Remove(100);

            Console.ReadLine();
        }
    }


    public partial class Messe
    {
    }
}
