/// <summary>
/// Builds a GenB&lt;string&gt; and a GenD&lt;string&gt;, calls newA on the latter, discarding its
/// result, and returns zero.
/// </summary>
public class main {
  public static int Main() {
    GenB<string> a = new GenB<string>();
    GenD<string> b = new GenD<string>();
    b.newA();
    return 0;
  }
}
