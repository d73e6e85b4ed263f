/*
 * Times two pairs of operations with DateTime.Now and prints each elapsed time in milliseconds.
 * The first pair builds a long text by string concatenation and then by StringBuilder.Append; the
 * second passes a struct and then a class reference to an empty method.
 */
using System;
using System.Text;
using de.ZentaVia.DemoViewer;
namespace VerschiedeneDemos_CS.Leistung {
    [DemoAttribute]
    public class StringLeistung {
        public String text;
        public StringLeistung() {
            text = "You have ordered: \n";
        }
        public void Run1() {
            Demo.Print("String...");
            DateTime n1 = DateTime.Now;
            StringLeistung SL = new StringLeistung();
            string s1 = text;
            // Each += creates a new string holding all previous characters, so the copying grows
            // with the length; the result reaches 19 + 50000 × 15 = 750019 characters.
            for (int i = 0; i < 50000; i++) {
                s1 += ("blue_toothbrush");
            }
            Demo.Print((DateTime.Now - n1).TotalMilliseconds);
            Demo.Print("StringBuilder...");
            n1 = DateTime.Now;
            SL = new StringLeistung();
            StringBuilder strbld = new StringBuilder(SL.text);
            for (int i = 0; i < 50000; i++) {
                strbld.Append("blue_toothbrush");
            }
            Demo.Print((DateTime.Now - n1).TotalMilliseconds);
        }
    }
    public struct foo {
        public double y;
        public foo(double arg) {
            this.y = arg;
        }
    }
    public class bar {
        public double y;

        public bar(double arg) {
            this.y = arg;
        }
    }
    [DemoAttribute]
    public class Class1 {
        public void testroutine1(foo f1) {
        }
        public void testroutine2(bar b1) {
        }
        public void run() {
            Console.WriteLine("Struktur...");
            DateTime n1 = DateTime.Now;
            foo foo1 = new foo(3.14);
            // Passing foo copies its double field on each of the 500 million calls; the second
            // loop passes only the reference to the single bar instance.
            for (int i = 0; i < 500000000; i++) {
                testroutine1(foo1);
            }
            Demo.Print((DateTime.Now - n1).TotalMilliseconds);
            Demo.Print("Referenz...");
            n1 = DateTime.Now;
            bar tc1 = new bar(3.14);
            for (int i = 0; i < 500000000; i++) {
                testroutine2(tc1);
            }
            Demo.Print((DateTime.Now - n1).TotalMilliseconds);
        }
       
    }
}
