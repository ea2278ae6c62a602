/// <summary>
/// Prints hash codes of a Probe value and of two separate Marker instances, then returns 0.
/// </summary>
public class Test {
        struct Probe {
                public int Reading;

        };

        public static int Main()
        {
                Probe t;

		// Setting Probe's only field fully assigns t, which C# requires before GetHashCode is
		// called on it.
		t.Reading = 5;
                System.Console.WriteLine (t.GetHashCode ());

		Marker x1 = new Marker ();
		Marker x2 = new Marker ();

		System.Console.WriteLine (x1.GetHashCode ());
		System.Console.WriteLine (x2.GetHashCode ());
                return 0;
        }

}
