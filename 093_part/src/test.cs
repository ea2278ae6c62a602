/// <summary>
/// Main runs GenericRunner&lt;byte&gt;.Test, which calls the static interface method M1 to print a
/// type name.
/// </summary>
internal interface IBaseMarker<T> {
}

internal interface IMethodHost<T> {
    static void M1() {
        System.Console.WriteLine("IMethodHost<" + typeof(T).Name + ">.M1");
    }
}

internal class GenericRunner<T> : IBaseMarker<T>, IMethodHost<T> {
    public static void Test() {
        // This names int rather than T, so it prints Int32 even from GenericRunner<byte>.
        IMethodHost<int>.M1();
    }
}
internal class Launcher {
    private static void Main() {
        GenericRunner<byte>.Test();
    }
}
