/// <summary>
/// Holds a private static integer, 42, that Program reads at runtime.
/// </summary>
class Host
{
    static int Field = 42;
}
