partial class Program
{
    /// <summary>
    /// Constructs a Foo&lt;int&gt; and discards it, so only construction matters.
    /// </summary>
    static void CreateInvalidInstantiation()
    {
        new Foo<int>();
    }
}
