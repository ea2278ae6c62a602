/// <summary>
/// Declares a parameterless void delegate, an empty Program class, and a delegate taking a Program.
/// </summary>
public delegate void Foo();

public class Program {
    public Program() {
    }
    
    
    public void Test() {
    }
}
public delegate void Foo2(Program program);
