/// <summary>
/// Empty class with no members, used as the generic type argument for the unboxing checks in Main.
/// </summary>
public class ClassA
{

}
