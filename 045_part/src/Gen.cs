/// <summary>
/// Creates a new three-element array of T, each slot holding T's default value.
/// </summary>
internal class Gen<T> {
  public static T[] newArr() {
    return new T[3];
  }
}
