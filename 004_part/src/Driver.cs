/// <summary>
/// Main writes 128 into a static float, stores ReadSingle's constant 64 in a new array, and returns
/// the OR of both results.
/// </summary>
public class Driver
{
	private static float D = 3;

	public static int StoreStaticField (float y)
	{
		Driver.D = y;
		return 0;
	}

	public static float ReadSingle ()
	{
		object obj = "";
		obj.ToString ();
		return 64;
	}

	public static int TestStoreArray ()
	{
		float[] array = new float[10];
		array [0] = ReadSingle ();
		return 0;
	}

	public static int Main ()
	{
		int num = 0;
		num = Driver.StoreStaticField (128);
		num |= Driver.TestStoreArray ();
		// Both callees always return 0, so Main always returns 0.
		return num;
	}
}
