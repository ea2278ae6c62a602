/// <summary>
/// Derives from GenC over GenD&lt;GenD&lt;T&gt;&gt;; for GenD&lt;string&gt;, the inherited newA
/// builds GenA&lt;GenD&lt;GenD&lt;string&gt;&gt;&gt;.
/// </summary>
public class GenD<T> : GenC<GenD<GenD<T>>> {
}
