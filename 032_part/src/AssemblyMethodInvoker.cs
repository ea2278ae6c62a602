/// <summary>
/// Loads an assembly by name, creates an instance of its type C2 and calls C2's M1 with one null
/// argument.
/// </summary>
public class AssemblyMethodInvoker
{
	public static int Main()
	{
		System.Reflection.AssemblyName an = new System.Reflection.AssemblyName("null-blob-ref");
		System.Reflection.Assembly ass = System.Reflection.Assembly.Load(an);
		System.Type t = ass.GetType("C2");
		object o = System.Activator.CreateInstance(t);
		System.Reflection.MethodInfo m = t.GetMethod("M1");
		m.Invoke(o, new object [] { null });

		// Reached only if nothing above threw, because exceptions are not caught here.
		return 0;
	}
}
