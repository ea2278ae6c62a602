/// <summary>
/// Tests that a base-class finalizer runs for derived objects: Main drops 100 instances, forces
/// collection, waits for finalizers, then reads the shared static count.
/// </summary>
class InstanceCounter {
  ~InstanceCounter() { count++; }
  public static int count = 0;
}

class FinalizationTest : InstanceCounter {
  static int Main() {
    for (int a = 0; a < 100; a++) {
      FinalizationTest t = new FinalizationTest();
    }
    System.GC.Collect();
    System.GC.WaitForPendingFinalizers();
    System.Console.WriteLine(InstanceCounter.count);
    // Exit code 0 if at least one finalizer ran, 1 if none did.
    if (InstanceCounter.count > 0) return 0; else return 1;
  }
}
