/// <summary>
/// Checks that an exception thrown inside a finally block replaces the pending one, exiting with
/// code 1 or 2 when the counts differ.
/// </summary>
public class Program {
  public static void Main(string[] args) {
    int a = 0, b = 0;

    try {
      try {
        throw new System.Exception();
      } finally {
        b++;
        // This exception replaces the one thrown above, so the outer catch runs once and a ends at
        // 1.
        throw new System.Exception();
      }
    } catch (System.Exception) {
      a++;
      System.Console.WriteLine("Caught");
    }

    if (a != 1) System.Environment.Exit(1);
    if (b != 1) System.Environment.Exit(2);
    System.Console.WriteLine("Exit");
  }
}
