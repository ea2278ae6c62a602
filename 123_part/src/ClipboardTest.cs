/// <summary>
/// Checks that the WPF clipboard reads back empty text after clearing and returns the exact string
/// just stored, exiting with 1 on either mismatch and 0 otherwise.
/// </summary>
public class ClipboardTest
{
	/// <summary>
	/// Clipboard calls need a single-threaded apartment thread, so Main is marked to run in one.
	/// </summary>
	[System.STAThread]
	public static int Main ()
	{
		System.Windows.Clipboard.Clear ();

		var text = System.Windows.Clipboard.GetText ();
		if (text != string.Empty) {
			System.Console.WriteLine("got wrong clipboard text contents: {0}", text);
			return 1;
		}

		System.Windows.Clipboard.SetText ("Clipboard test string");
		text = System.Windows.Clipboard.GetText ();
		if (text != "Clipboard test string") {
			System.Console.WriteLine ("got wrong clipboard text contents: {0}", text);
			return 1;
		}

		return 0;
	}
}
