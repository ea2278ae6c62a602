/// <summary>
/// Returns 0 when Gen&lt;string&gt; reports exactly typeof(string[]) and 1 otherwise.
/// </summary>
public class main {
	public static int Main () {
		Gen<string> gen = new Gen<string> ();
		
		if (gen.arrayType () != typeof (string[])) return 1;
		return 0;
	}
}
