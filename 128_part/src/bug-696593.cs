/// <summary>
/// Main only constructs an ObjectHandler and returns 0, so its generic method override, inherited
/// through a generic base class, is loaded but never called.
/// </summary>
public class Program
{
	public static int Main (string[] args)
	{
		new ObjectHandler ();
		return 0;
	}
}

public interface Interface
{
	void Method<T> (T arg);
}

public abstract class GenericHandlerBase : Interface
{
	public abstract void Method<T> (T arg);
}

public abstract class TypedHandlerBase<T> : GenericHandlerBase
{
}

public class ObjectHandler : TypedHandlerBase<object>
{
	/// <summary>
	/// The method's T is separate from the class parameter, which is bound to object.
	/// </summary>
	public override void Method<T> (T arg)
	{
	}
}
