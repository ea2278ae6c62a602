/// <summary>
/// Exposes a static default-valued struct instance, which Main boxes.
/// </summary>
internal struct QNull {

  private static QNull instance;

  internal static QNull Instance {get { return instance;} }
}

public class Testing {
  public static void Main() {
    // Boxing copies the struct value into a new object.
    object boxed = QNull.Instance;
  }
}
