/*
 * Demonstrates the Task Parallel Library with console output that shows which thread ran each
 * step. The For, ForEach and Invoke demos spread a loop or three worker methods over pool threads.
 * RunFactory and RunFactoryCancel start one task and busy-wait on IsCompleted before reading its
 * result. The cancel demo shares the static token source with Worker5, which polls it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;

namespace NET4_CS
{
    class TPLDemo
    {
        /// <summary>
        /// Assigned fresh on each RunFactoryCancel call, and its token is handed to Worker5.
        /// </summary>
        static CancellationTokenSource cts;

        public static void RunFor()
        {
            // The upper bound is exclusive, so i runs 1 through 9, in no fixed order.
            Parallel.For(1, 10, i =>
            {
                Console.WriteLine(Thread.CurrentThread.ManagedThreadId + ": " + i);
            }
                                );
        }

        public static void RunForEach()
        {
            List<int> list = new List<int>() { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            Parallel.ForEach(list, z =>
                {
                    Console.WriteLine(Thread.CurrentThread.ManagedThreadId + ": " + z);
                });
        }

        public static void RunInvoke()
        {
            // Blocks until all three workers have returned, and they may run at the same time.
            Parallel.Invoke(Worker1, Worker2, Worker3);
        }

        public static void RunFactory()
        {
            Task<int> t = Task.Factory.StartNew(Worker4);
            // Spins on the calling thread, printing a dot each pass until Worker4 finishes.
            while (!t.IsCompleted) { Console.Write("."); }
            Console.WriteLine("Result: " + t.Result);
        }

        public static int Worker4()
        {
            for (int i = 0; i < 10; i++)
            {
                Console.WriteLine("W1: " + Thread.CurrentThread.ManagedThreadId + ": " + i);
            }
            return 10;
        }

        public static void RunFactoryCancel()
        {
            cts = new CancellationTokenSource();
            // The token goes only to Worker5, not to StartNew, so a cancellation shows up as a
            // fault on the task rather than as the Canceled state.
            Task<int> t = Task.Factory.StartNew(() => Worker5(cts.Token));
            int lim = 0;
            while (!t.IsCompleted) 
            { 
                lim ++;
                Console.Write(".");
                Thread.Sleep(2);
                // At 2 ms per pass, cancellation is requested from the 31st pass on, while Worker5
                // needs roughly 100 ms for its ten steps.
                if (lim > 30) cts.Cancel(); 
            }
            if (t.IsFaulted)
            {
                Console.WriteLine("Cancelt!");
            }
            else
            {
                // Reached only if Worker5 finished all steps, so Result is 9.
                Console.WriteLine("Result: " + t.Result);
            }
            
        }

        public static int Worker5(CancellationToken ct)
        {
            int result = 0;
            for (int i = 0; i < 10; i++)
            {
                result = i;
                Console.WriteLine("Worker5 in Thread " + Thread.CurrentThread.ManagedThreadId + ": " + i + ". Schritt!");
                System.Threading.Thread.Sleep(10);
                // Checked after each 10 ms step, so cancellation takes effect within one step.
                if (ct.IsCancellationRequested)
                {
                    Console.WriteLine("Worker5 in Thread " + Thread.CurrentThread.ManagedThreadId + ": Abruch!");
                    ct.ThrowIfCancellationRequested();
                }
            }
            return result;
        }

        public static void Worker1()
        {
            for (int i = 0; i < 10; i++)
            {
                Console.WriteLine("W1: " + Thread.CurrentThread.ManagedThreadId + ": " + i);
            }  
        }

        public static void Worker2()
        {
            for (int i = 0; i < 10; i++)
            {
                Console.WriteLine("W2: " + Thread.CurrentThread.ManagedThreadId + ": " + i);
            }
        }

        public static void Worker3()
        {
            for (int i = 0; i < 10; i++)
            {
                Console.WriteLine("W3: " + Thread.CurrentThread.ManagedThreadId + ": " + i);
            }
        }
 
        public static void LockDemo()
        {
            // Takes a read lock and releases it at once; nothing is read in between.
            ReaderWriterLockSlim rwLock = new ReaderWriterLockSlim();
            rwLock.EnterReadLock();
            rwLock.ExitReadLock();
        }
    }
}
