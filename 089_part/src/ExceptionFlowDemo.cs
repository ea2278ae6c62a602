/*
 * Checks exception flow through nested try blocks: test(0) divides by zero, the innermost handler
 * catches it, and Main returns 0 only if test returns 1.
 */
using System;

public class ExceptionFlowDemo {
    public static int test(int a) {
        int b;
        int c = 0;   
        try {
            try {
                try {
                    b = 10 / a;
                }
                catch (System.DivideByZeroException){
                    b=34;
                }
                catch {
                    b=22;
                }
            }
            catch {
                b=44;
            }
        }
        finally {
            // Runs once per call, whether or not the division threw.
            c++;
        }    
        return c;
    }

    public static int Main() {
        return (test(0)==1) ? 0: 1;
    }
}
