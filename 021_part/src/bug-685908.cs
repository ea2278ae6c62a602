/*
 * Compiles an expression tree that calls SetValue on a struct parameter and then reads Value
 * through an interface conversion; Main exits with 0 only when the result is 5.
 */
using System;
using System.Linq.Expressions;
using System.Text;

interface IValueHolder
{
    int Value { get; }
    int SetValue();
}

struct ValueHolder : IValueHolder
{
    int value;
    public int Value { get { return value; } }

    public int SetValue()
    {
        value = 5;
        return 0;
    }
}

class Program
{
    static int Main()
    {
        if (Test<ValueHolder>() == 5) return 0; else return 1;
    }

    static int Test<T>() where T : IValueHolder
    {
        Expression<Func<T, int>> c;

        ParameterExpression item = Expression.Parameter(typeof(T), "l");

        c = 
            Expression.Lambda<Func<T, int>>
                (
                    Expression.Add
                    (
                        Expression.Call(item, typeof(IValueHolder).GetMethod("SetValue")),
                        Expression.Property(Expression.Convert(item, typeof(IValueHolder)), typeof(IValueHolder).GetMethod("get_Value"))
                    ), item
                );

        // default(T) yields a ValueHolder whose value starts at 0.
        return c.Compile().Invoke(default(T));

    }
}
