/// <summary>
/// Main returns 0 only if a ClassB object tests as both ClassA and BaseClass&lt;ClassB&gt;,
/// otherwise 1 or 2.
/// </summary>
public class TestClass
{
	static int Main()
	{
		object o = new ClassB();
		if (!(o is ClassA)) {
			return 1;		
		} else if (!(o is BaseClass<ClassB>)) {
			return 2;			
		} else {
 			return 0;
		}
	}
}
