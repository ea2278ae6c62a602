/*
 * Checks that an inner finally block runs before the outer catch handles the thrown exception.
 */
using System;

class Tests {
    public static int Main() {
        int a = 0;
        try {
            try {
                throw new NotImplementedException();                
            } finally  {
                a++;
                Console.WriteLine("Finally called");
            }
        } catch(NotImplementedException) {
            a++;
            Console.WriteLine("Exception ignored");
        }
        // Exit code 0 means the finally and the catch each ran once, bringing a to 2; otherwise
        // the exit code is 1.
        return (a == 2) ? 0 : 1;
    }
}
