using System;

namespace Test {

  struct IntHolder {
    int t;
    IntHolder (int v) { t = v; }   
    public static int Main() {
      IntHolder holder = new IntHolder(1);
      // Without a ToString override, this prints the type name Test.IntHolder.
      Console.WriteLine (holder.ToString());
      return 0;
    }
  }

}
