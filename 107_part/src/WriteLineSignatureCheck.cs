public class WriteLineSignatureCheck {
    public static int Main () {
        System.Type consoleType = typeof (System.Console);
        System.Type[] oneString = new System.Type[] { typeof(string) };
        // Looks up the public Console.WriteLine overload that takes exactly one string argument.
        System.Reflection.MethodInfo m = consoleType.GetMethod ("WriteLine", oneString);
	// The process exits with code 1 if that overload does not return void, and with 0 if it does.
	if (typeof(void) != m.ReturnType) {
		System.Console.WriteLine ("Type mismatch");
		return 1;
	}
	return 0;
    }
}
