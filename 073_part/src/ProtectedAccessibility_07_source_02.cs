/// <summary>
/// Main reaches a static interface method through a generic class chain and prints that method's
/// type argument name.
/// </summary>
internal interface IHandler<T>
{
    static void M1()
    {
        System.Console.WriteLine("IHandler<" + typeof(T).Name + ">.M1");
    }
}

internal class MiddleBase<T> : IHandler<T>
{
}

internal class ChainProbe<T> : MiddleBase<T>
{
    public static void Test()
    {
        // The explicit int argument, not the class's byte, makes this print "IHandler<Int32>.M1".
        IHandler<int>.M1();
    }
}
internal class Program
{
    static void Main()
    {
        ChainProbe<byte>.Test();
    }
}
