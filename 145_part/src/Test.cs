/// <summary>
/// Throws unless reflection finds exactly 750 public methods on IA.
/// </summary>
internal class Test {
    private static void Main() {
        if (!(typeof(IA).GetMethods().Length == 750)) throw new System.Exception();
    }
}
