/* Tests inclusive-or on an enum via a ref parameter */
using System;

class Test {
    Options opt;
    Test () { opt = Options.Zero; }

    static void Main () {
	Test test = new Test ();
	// Passing the field by ref makes Use write into it.
	Use (ref test.opt);
	// Prints the enum name, One.
	Console.WriteLine (test.opt);
    }

    static void Use (ref Options o) {	
	o |= Options.One;
    }
}

enum Options : byte {
    Zero = 0,
    One = 1,
}
