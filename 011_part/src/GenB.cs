/// <summary>
/// Generic class whose base is GenA over GenB&lt;GenB&lt;T&gt;&gt;; for GenB&lt;string&gt;, the
/// base is GenA&lt;GenB&lt;GenB&lt;string&gt;&gt;&gt;.
/// </summary>
public class GenB<T> : GenA<GenB<GenB<T>>> {
}
