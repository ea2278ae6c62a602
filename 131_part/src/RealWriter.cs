/// <summary>
/// RealWriter always returns 33; Main checks it through the interface.
/// </summary>
public class RealWriter : IHelloWorldWriter {
  public int WriteIt() { return 33; }
}

public class ProjectName
{
    static int Main()
    {
        var x = new RealWriter() as IHelloWorldWriter;
        // Exit code 1 flags a mismatch; 0 means 33 came back.
        if (x.WriteIt() != 33) return 1;
        return 0;
    }
}
