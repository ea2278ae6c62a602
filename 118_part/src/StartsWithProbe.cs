using System;
class StartsWithProbe {
	static int Main(string[] args)
	{
		string s = "original";
		try {
			// A null prefix throws ArgumentNullException, which is caught and ignored.
			bool b = s.StartsWith ((string) null);
		} catch (System.ArgumentNullException) {
		} 

		// Exit code 0 means the prefix check still works afterwards.
		if (s.StartsWith ("o")) {
			return 0;
		} else {
			return 1;
		}
	}
}
