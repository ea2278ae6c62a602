/// <summary>
/// Throws an exception generic over a ClassA array type, and allocates ClassA arrays.
/// </summary>
public class ClassA { }
public class GenExc<T> : System.Exception { }

public class NonGen {
    public static void doThrow() { throw new GenExc<ClassA[]>(); }
    /// <summary>
    /// The returned array holds three null elements.
    /// </summary>
    public static object newArr() { return new ClassA[3]; }
}

public class Gen<T> { }

public class main {}
