/// <summary>
/// Creating a DerivedInitializer chains to the base instance constructors, which runs
/// BaseInitializer's static constructor and sets global before Main checks it.
/// </summary>
class BaseInitializer {
	static BaseInitializer ()
	{
		GlobalStateCheck.global = 1;
	}
}

class MiddleInitializer : BaseInitializer {
}

class DerivedInitializer : MiddleInitializer {
}

class GlobalStateCheck {
	public static int global = 0;

	static int Main ()
	{
		DerivedInitializer instance = new DerivedInitializer ();

		// Exit code 1 means the base static constructor never ran.
		if (global != 1) {
			System.Console.WriteLine ("Error");
			return 1;
		}

		System.Console.WriteLine ("Ok");
		return 0;
	}
}
