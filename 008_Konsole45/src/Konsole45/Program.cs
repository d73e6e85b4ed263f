/*
 * Calls EF45Demo.Demo_TVF_SpeedTest on an STA main thread, then blocks on Console.ReadLine until
 * Enter is pressed.
 */
using System;
using System.Windows.Forms;

namespace Konsole45
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            EF45Demo.Demo_TVF_SpeedTest();
            Console.ReadLine();
            
        }

    }
}
