/*
 * Lists each Direct3D adapter's ordinal and description, then its supported display mode sizes.
 */
using System;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

class AdapterTest 
{
	private static void Main(string[] argv)
	{
		foreach (AdapterInformation a in Manager.Adapters) 
		{
			Console.WriteLine("adapter {0}", a.Adapter);
			Console.WriteLine(a.Information);
			// Only modes for the X8R8G8B8 format are listed.
			foreach (DisplayMode m in
				a.SupportedDisplayModes[Format.X8R8G8B8])
				Console.WriteLine("  {0}x{1}", m.Width, m.Height);
		}
	}
}
