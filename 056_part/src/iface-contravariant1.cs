/*
 * Checks that a provider of INameProvider<object> satisfies a constraint requiring
 * INameProvider<string> via the contravariant in parameter, and that it returns the argument's
 * runtime type name.
 */
using System;

public interface INameProvider<in T> {
    string GetTypeName(T t);
}

public class Dispatcher<T,TI,U> where TI : INameProvider<T> {
    private readonly TI _i;

    public Dispatcher(TI i) { _i = i; }

    public string Do(T t) {
         return _i.GetTypeName(t);
    }
}

public class TypeNameProvider : INameProvider<object> {
    public string GetTypeName(object t) {
        return t.GetType().Name;
    }
}

public class Driver {
    public static int Main() {
        // TypeNameProvider meets the TI constraint only through contravariance, as it implements
        // INameProvider<object>, not INameProvider<string>.
        Dispatcher<string,TypeNameProvider,int> dispatcher = new Dispatcher<string,TypeNameProvider,int>(new TypeNameProvider());

        string result = dispatcher.Do("abc");
        string expected = typeof(string).Name;
        // Returns 0 on a match; otherwise writes both names to standard error and returns 1.
        if (result == expected)
            return 0;
        else {
            Console.Error.WriteLine("Got '{0}', expected '{1}'",
                                    result,
                                    expected);
            return 1;
        }
    }
}
