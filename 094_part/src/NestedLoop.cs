/// <summary>
/// Six nested countdown loops of 16 passes each make count reach 16^6 = 16777216; Main returns 0 on
/// that total, else 1.
/// </summary>
public class NestedLoop
{
	public static int Main()
	{
		int size = 16;
		int count = 0;
		int i = size;
		// Tests before decrementing, so 16 gives 16 passes.
		while (i-- != 0)
		{
			int j = size;
			while (j-- != 0)
			{
				int k = size;
				while (k-- != 0)
				{
					int l = size;
					while (l-- != 0)
					{
						int m = size;
						while (m-- != 0)
						{
							int n = size;
							while (n-- != 0)
							{
								count++;
							}
						}
					}
				}
			}
		}
		if (!(count == 16777216))
		{
			return 1;
		}
		return 0;
	}
}
