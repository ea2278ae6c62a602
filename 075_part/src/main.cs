/*
 * Runs ten Fibonacci steps through Interlocked exchanges and exits 0 if the last sum is 89.
 */
using System.Threading;

public class main {
    public static int Main() {
        int previous = 0; int current = 1; int next = 0; int step = 0;
        while (step < 10) {
            // Each comparand is the variable's own value, so each exchange simply assigns.
            Interlocked.CompareExchange (ref next, previous + current, next);
            Interlocked.CompareExchange (ref previous, current, previous);
            Interlocked.CompareExchange (ref current, next, current);
            Interlocked.CompareExchange (ref step, step + 1, step);
        };
        // Ten steps give sums 1, 2, 3, 5, … 89.
        return next == 89 ? 0 : 1;
    }
}
