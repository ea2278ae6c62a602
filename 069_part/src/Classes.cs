/// <summary>
/// ClassA derives from BaseClass closed over ClassB, which itself derives from ClassA.
/// </summary>
public abstract class BaseClass<T>
{
    protected BaseClass()
    {
    }
}

public class ClassA : BaseClass<ClassB>
{
    public ClassA()
    {
    }
}

public class ClassB : ClassA
{
    public ClassB()
    {
    }
}
