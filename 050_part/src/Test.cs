/// <summary>
/// Writes twenty bytes of value 65 to stest.dat, rewinds, fills the buffer with 66, then reads
/// back; returns 0 when every byte read is 65, otherwise 1.
/// </summary>
public class Test
{
    public static int Main()
    {
        byte[] data  = new byte[20];
        int c=0;

        System.IO.FileStream fstr =
            new System.IO.FileStream ("stest.dat", System.IO.FileMode.OpenOrCreate,
                                      System.IO.FileAccess.ReadWrite);

        for (c=0; c < 20; c++)
            data[c] = 65;

        fstr.Write (data, 0, 20);
        fstr.Position=0;

        // Refilling with 66 means a 0 result comes from the bytes read, not from leftover buffer
        // values.
        for (c=0; c < 20; c++)
            data[c] = 66;

        fstr.Read (data, 0, 20);

        for (c=0; c < 20; c++)
            if (data[c] != 65)
                return 1;

        return 0;
    }
}
