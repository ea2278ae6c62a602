/// <summary>
/// Test calls MethFail's internal static and instance methods from another class.
/// </summary>
public class MethFail
{
	internal void foo ()
	{
	}

	internal static void sfoo ()
	{
	}
}

class Test
{
	internal static void call_sfoo ()
	{
		MethFail.sfoo ();
	}

	internal static void call_foo ()
	{
		// foo isn't static, so it needs an instance.
		MethFail a = new MethFail ();
		a.foo ();
	}
}
