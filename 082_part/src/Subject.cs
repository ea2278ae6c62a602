/// <summary>
/// Declares a public generic class whose parameter T has no constraints and whose body declares no
/// members.
/// </summary>
public class Subject<T>
{
}
