public partial class main {
  public main () {}
  public void callee () {System.Console.WriteLine ("callee"); }
  /// <summary>
  /// Runs caller before summing the two arguments.
  /// </summary>
  public int caller_caller (int x, int y) { caller(); return x+y; }
  public static int Main () {
    main program = new main();
    System.Console.WriteLine ("bla");
    // The process exit code is 2 + (-2) = 0.
    return program.caller_caller (2,-2); } }
