public partial class main {
  /// <summary>
  /// Runs callee on this same instance.
  /// </summary>
  public void caller () { callee (); } }
