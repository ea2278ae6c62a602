using System;
/// <summary>
/// Signal satisfies the member IDerivedDerived inherits from IBase.
/// </summary>
public class MemberDeclaration2 : IDerivedDerived {
	public  void Signal () => System.Console.WriteLine("SUCCESS");
}
internal class Dispatcher<X> where X : IBase {
	public void Add(X v){
		X aux = v;
		// The IBase constraint permits this call; here X is IDerivedDerived, so it reaches
		// MemberDeclaration2.Signal.
		aux.Signal();
	}
}
internal class Program {
	public static int Main(){
		Console.WriteLine("Main");
		int result = 0;		
		MemberDeclaration2 md = new MemberDeclaration2();
		// An interface type argument meets the constraint through inheritance.
		Dispatcher<IDerivedDerived> dispatcher = new Dispatcher<IDerivedDerived>();
		dispatcher.Add(md);
		Console.WriteLine("Main [Done]");
		// Always zero.
		return result;
	}
}

public interface IBase {
    void Signal ();
}

public interface IDerivedDerived : IBase {
}
