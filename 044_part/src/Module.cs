/// <summary>
/// Program entry point, which prints "1001 is odd" to the console.
/// </summary>
internal class Module {
    public static void Main() {
        EvenOdd.Test(1001);
    }
}
