/// <summary>
/// Exit code 0 only when both library calls return 5; otherwise 1.
/// </summary>
internal static class TestPrivatePath2 {
    public static int Main () {
            // Short-circuit: FiveProvider is not called if NumberProvider already fails.
            if((TestCsLib.NumberProvider.Get5() != 5) || (TestCsLib.FiveProvider.Get5() != 5)) 
              return 1;
            else
              return 0;
            }
}
