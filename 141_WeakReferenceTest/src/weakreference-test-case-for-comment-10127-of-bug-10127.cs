/*
 * Runs a stress test of a weak-reference cache: ten threads probe and fill a shared table of weak
 * GC handles while sometimes forcing garbage collection. Each slot holds at most one weak handle,
 * and a shared lock on the table serializes every read and replacement.
 */
namespace WeakReferenceTest {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading;

    public static class Cache {
        private static GCHandle[] table = new GCHandle[1024 * 1024];

        public static T Probe<T>(int hc) where T : class {
            // The table length is a power of two, so masking yields 0 to 1048575 even for negative
            // codes; hc -1 gives 1048575.
            int idx = hc & (table.Length - 1);

            lock (table)
            {
                GCHandle t = table[idx];
                if (!t.IsAllocated)
                    return default(T);

                // A collected target reads as null, so callers see a miss exactly as for an empty
                // slot.
                return t.Target as T;
            }
        }

        public static T Add<T>(T obj, int hc) where T : class {
            int idx = hc & (table.Length - 1);
            lock (table)
            {
                // The old handle is freed before being overwritten so that it is not leaked.
                if (table[idx].IsAllocated)
                    table[idx].Free();
                table[idx] = GCHandle.Alloc(obj, GCHandleType.Weak);
            }

            return obj;
        }
    }

    public class Tester {
        /// <summary>
        /// Every Tester gets the same seed, so all threads walk the same number sequence.
        /// </summary>
        Random rand = new Random(seed);
        public static readonly int seed = System.DateTime.Now.Ticks.GetHashCode();

        private volatile bool alive;

        Thread thread;
        public void Start() {
            alive = true;
            thread = new Thread(Work);
            thread.Start();
        }

        void Work() {
            do
            {
                int rnd = rand.Next();
                object obj = Cache.Probe<object>(rnd.GetHashCode());
                if (obj is null)
                {
                    // An int's hash code is its own value, so the probe and the add use the same
                    // slot.
                    Cache.Add((object)rnd, rnd.GetHashCode());
                }

                // This forces a collection on about 10% of iterations.
                if (rand.NextDouble() <= 0.1)
                {
                    GC.Collect();
                }
            } while (alive);
        }

        public void Stop() {
            alive = false;
        }
    }

    static class RandHelper {
        public static string RandString(this Random rand, int len) {
            char[] str = new char[len];

            for (int i = 0; i < len; i++)
            {
                str[i] = (char)('a' + i);
            }

            return new string(str, 0, len);
        }
    }

    class MainClass {
        public static void Main(string[] args) {
            Console.WriteLine("Starting cache testers");
            Console.WriteLine("Thread seed: " + Tester.seed);

            var testers = new List<Tester>();
            for (int i = 0; i < 10; i++)
                testers.Add(new Tester());

            foreach (var tester in testers)
                tester.Start();

            for (int i = 0; i < 4; i++)
            {
                Thread.Sleep(TimeSpan.FromSeconds(1));
            }

            // Stop only clears the flag; each thread exits after finishing its current iteration.
            foreach (var tester in testers)
                tester.Stop();
        }
    }
}
