/*
 * Checks char.IsNumber against expected results for seven characters, returning 1 at the first
 * mismatch, otherwise 0.
 */
using System;

class NumberCharacterCheck
{
    static int Main()
    {
	char [] c = {'0','F','f','x','1','n','a'};
	// Only the two digits are expected to count as numbers.
	bool [] d = {true, false, false, false, true, false, false};

	for (int i = 0; i < c.Length; i ++) {
	    if (char.IsNumber (c [i]) != d [i]) {
		System.Console.WriteLine ("Char '{0}' failed", c[i]);
		return 1;
	    }	    
	}
	
	return 0;
    }
}
