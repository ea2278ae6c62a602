/*
 * Wraps lambdas that print a captured string as EventHandler subscribers of Foo's event, then
 * raises it once, so "hello" is printed before "there" is added.
 */
using System;

public static class Program
{
    public static void Main()
    {
        var foo = new Foo();
        foo.AddHandler<Type>("hello");
        foo.RaiseEvent();
        foo.AddHandler<Type>("there");
    }
}

public class Foo
{
    public event EventHandler Event;

    public void RaiseEvent()
    {
        Event.Invoke(this, new EventArgs());
    }

    public void AddHandler<T>(string target)
    {
        Action<object, EventArgs> d = (sender, e) => Console.WriteLine(target);
        // Binds the lambda's method to its closure object, d.Target, so each handler prints the
        // string captured by its own AddHandler call.
        var handler = Delegate.CreateDelegate(typeof(EventHandler), d.Target, d.Method) as EventHandler;
        Event += handler;
    }
}
