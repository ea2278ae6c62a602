/// <summary>
/// Sets a WebBrowser's document text to null, then exits with 0 on success, or with 1 or 2 to show
/// which check failed.
/// </summary>
internal static class WebBrowserTest
{
	/// <summary>
	/// WebBrowser hosts an ActiveX control, so Main must run in a single-threaded apartment.
	/// </summary>
	[System.STAThread]
	public static int Main()
	{
		using (System.Windows.Forms.WebBrowser web = new System.Windows.Forms.WebBrowser())
		{
			web.DocumentText = null;
			if (web.ActiveXInstance == null)
			{
				System.Console.WriteLine("ActiveXInstance == null");
				return 1;
			}
			if (web.DocumentText != "<HTML></HTML>" + "\0")
			{
				System.Console.WriteLine(web.DocumentText);
				return 2;
			}
		}
		System.Console.WriteLine("success");
		return 0;
	}
}
