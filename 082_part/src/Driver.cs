/// <summary>
/// Declares a public class with an empty body, so it adds no members beyond those inherited from
/// object.
/// </summary>
public class Driver {
}
