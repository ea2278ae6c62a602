/// <summary>
/// Generic class whose newA creates a GenA over the same T and returns it typed as object.
/// </summary>
public class GenC<T> {
  public object newA() {
    return new GenA<T>();
  }
}
