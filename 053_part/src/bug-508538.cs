/// <summary>
/// Calls a parser method with an out parameter through reflection, passing an unrelated list object
/// in the out slot, and turns the returned bool into the process exit code.
/// </summary>
public class HostExpression { }

public class OMetaStream<T> { }
public class OMetaList<T> {}

public class OMetaParser {
	public virtual bool NameFirst (OMetaStream<char> inputStream, out object result)
	{
		result = null;
        System.Console.WriteLine ("ok");
		return true;
	}
}

public class Driver {
	
	static int Main ()
	{
		var parser = new OMetaParser ();
        var method = typeof (OMetaParser).GetMethod ("NameFirst");

        var inputStream = new OMetaStream<char> ();
        var errors = new OMetaList<HostExpression>();
        
        // Invoke writes the out value, null here, back into the array's second element, so the
        // list only fills that slot going in.
        var rslt = (bool)method.Invoke (parser, new object[]{ inputStream, errors});
        return rslt? 0 : 1;
    }
}
