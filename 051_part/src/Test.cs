/// <summary>
/// Main creates a Test and returns checksum's result, which runs one table-driven shift-and-xor
/// step over header_base byte header+5.
/// </summary>
class Test
{
  internal int checksum ()
  {
    uint check   = 0;
    // Both operands are masked to 0..255, so the index fits the 256-entry table; header must stay
    // within 0..4.
    check = (check << 8) ^
	                 (uint) crc_lookup[(check >> 24 & 0xff) ^
				    header_base [header + 5] & 0xff];
    return 0;
  }
  public byte [] header_base = new byte [10];
  public int header = 0;

  static int [] crc_lookup = new int [256];
  public static int Main()
  {
    Test t = new Test ();
    return t.checksum ();
  }
}
