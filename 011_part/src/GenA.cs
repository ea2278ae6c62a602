/// <summary>
/// Empty generic class with no members; GenB derives from it and GenC.newA instantiates it.
/// </summary>
public class GenA<T> {
}
