/// <summary>
/// Main passes a ConstructorInfo array as IEnumerable&lt;MethodBase&gt; through covariance, and
/// NotNullItems only enumerates it.
/// </summary>
public class Tests {
    public static void NotNullItems<T>(System.Collections.Generic.IEnumerable<T> items) where T : class {
        foreach (T c in items);
    }

    public static void Main() {
        // Both elements stay null.
        var toRegister = new System.Reflection.ConstructorInfo[2];
        NotNullItems<System.Reflection.MethodBase>(toRegister);
    }
}
