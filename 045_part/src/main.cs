/// <summary>
/// Main returns 0 when the array that work builds through the generic helper has runtime type
/// exactly string[], otherwise 1.
/// </summary>
public class main {
  public static string[] work() {
    return Gen<string>.newArr();
  }

  public static int Main() {
    var a = work();
    if (a.GetType() != typeof (string[])) {
      return 1;
    }
    return 0;
  }
}
