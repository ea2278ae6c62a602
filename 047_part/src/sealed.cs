/*
 * Main passes a TestHost to ITestable.Test, which calls the sealed default Test2 and prints 1.
 */
using System.Runtime.CompilerServices;

interface IMarker
{
    /// <summary>
    /// Sealed, so no implementer can override it.
    /// </summary>
    sealed int Test2()
    {
        return 1;
    }
}

interface ITestable
{
    static void Test<T>(T val) where T : IMarker
    {
        System.Console.WriteLine(val.Test2());
    }
}

class TestHost : IMarker, ITestable
{
    static void Main()
    {
        ITestable.Test(new TestHost());
    }
}
