/*
 * Divides two integers as doubles after a hundred NaN-returning calls, and exits 0 only if the
 * quotient equals 3.960077.
 */
using System;
class Test
{
  static double test()
  {
    return Double.NaN;
  }
  private static int Main()
  {
      ulong u64No1 = 3960077;
      ulong u64No2 = 1000000;
      for (int i=0; i<100; i++)
      {
        // The NaN result is discarded.
        test();
      }
      double db = (double)u64No1 / (double)u64No2;
      if (db!=3.960077)
      {
          return 1;
      }
      return 0;
  }
}
