/// <summary>
/// Exit code 0 only when both library calls return 5; otherwise 1.
/// </summary>
internal static class TestPrivatePath2 {
    public static int Main () {
            // Short-circuit: Class2 is not called if Class1 already fails.
            if((TestCsLib.Class1.Get5() != 5) || (TestCsLib.Class2.Get5() != 5)) 
              return 1;
            else
              return 0;
            }
}
