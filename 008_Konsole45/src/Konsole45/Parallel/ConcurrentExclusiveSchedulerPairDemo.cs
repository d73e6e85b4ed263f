/*
 * Starts nine one-second tasks on a concurrent/exclusive scheduler pair to show how exclusive
 * tasks are kept apart from concurrent ones. An exclusive task runs only while no other task of
 * the pair runs. run does not wait for the tasks, so the creation messages can print before task
 * output.
 */
using System;
using System.Threading.Tasks;
using System.Threading;

namespace Konsole45.Parallel
{
    public class ConcurrentExclusiveSchedulerPairDemo
    {
        /// <summary>
        /// Just a demo
        /// Example 5: Unordered guarding (prefer shared access to state, exclusive for modif.)
        /// </summary>
        public static void run()
        {
            // A concurrency level of 4 caps how many of the pair's tasks run at once on the
            // default pool.
            ConcurrentExclusiveSchedulerPair cesp = new ConcurrentExclusiveSchedulerPair(TaskScheduler.Default, 4);
            TaskFactory factory = new TaskFactory();
            for (int i = 1; i < 10; i++)
            {
                // Only i = 4 and i = 8 give remainder 0, so two of the nine tasks are exclusive.
                if (i % 4 == 0)
                {
                    // erzeuge einen exklusiven Task
                    factory.StartNew((x) =>
                    {
                        // x is the i passed as state, so each task reports its own iteration
                        // number.
                        Console.WriteLine("Exklusiver Task #" + x + ": Thread=" + Thread.CurrentThread.ManagedThreadId);
                        Thread.Sleep(1000);
                        Console.WriteLine("Exklusiver Task #" + x + ": fertig!");
                    },
                        i, CancellationToken.None, TaskCreationOptions.None, cesp.ExclusiveScheduler);
                    Console.WriteLine("Exklusiver Task " + i + " angelegt");
                }
                else
                {
                    // erzeuge einen concurrent Task
                    factory.StartNew((x) =>
                    {
                        Console.WriteLine("Concurrent Task #" + x + ": Thread=" + Thread.CurrentThread.ManagedThreadId);
                        Thread.Sleep(1000);
                        Console.WriteLine("Concurrent Task #" + x + ": fertig!");
                    },
                        i, CancellationToken.None, TaskCreationOptions.None, cesp.ConcurrentScheduler);
                    Console.WriteLine("Concurrent Task " + i + " angelegt");
                }
            }
        }
    }
}
