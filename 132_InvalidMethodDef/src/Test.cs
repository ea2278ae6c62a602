/// <summary>
/// Main builds a Gen&lt;string&gt; and passes it to ValueConsumer&lt;object, string&gt;.Foo, which
/// calls the struct's GetValue, so it returns 123.
/// </summary>
public struct Gen<GenT> : IGen<GenT>
{
    public int GetValue()
    {
        return 123;
    }
}

internal class ValueConsumer<S, T>
{
    public int Foo(Gen<T> t)
    {
        return t.GetValue();
    }
}
public class Program
{
    public static int Main()
    {
        Gen<string> a = new Gen<string>();
        ValueConsumer<object, string> b = new ValueConsumer<object, string>();

        // The 123 from Foo is dropped, and Main always returns 0.
        b.Foo(a);
        
        return 0;
    }
}
public interface IGen<IGenT>
{
    int GetValue();
}
