/// <summary>
/// Main builds a Gen&lt;string&gt; through newGen and checks that arr's runtime type is string[].
/// </summary>
public struct Gen<T> {
	public object arr;
	
	public Gen (int i)
	{
		arr = new T [i];
	}
}

public class main {
	public static Gen<string> newGen ()
	{
		Gen<string> ig = new Gen<string> (3);

		return ig;
	}
	
	public static int Main ()
	{
		// Exit code 1 means arr's type is not string[]; 0 means it is.
		if (newGen ().arr.GetType () != typeof (string [])) {
			return 1;
		}
		return 0;
	}
}
