/// <summary>
/// Checks that reading past a 2x2 decimal array's bounds throws and that element [1,1] holds 6,
/// returning 0 on success and 1 otherwise.
/// </summary>
class Test {
   public static int Main () {
      decimal[,] a = new decimal[,] {{3, 4}, {5, 6}};
      bool b = false;
      decimal d;
      try {
         // Column index 2 is past the last valid index 1, so this read must throw.
         d = a[1,2];
      } catch (System.Exception) {
         b = true;
      }
      if (!b) return 1;
      d = a[1,1];
      if (d != 6) return 1;
      return 0;
   }
}
