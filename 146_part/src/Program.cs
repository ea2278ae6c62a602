using System;
using System.Linq;
using System.Linq.Expressions;

static class Program
{
    // Calls every Iface_2000 method through an Iface_2000 reference (interface calls, compiled from
    // one expression) with all arguments zero, so each must answer the number in its own name.
    static int Main()
    {
        var methods = typeof(Iface_2000).GetMethods();
        var target = Expression.Parameter(typeof(Iface_2000));
        var zero = Expression.Constant(0);
        var callAll = Expression.Lambda<Func<Iface_2000, int[]>>(Expression.NewArrayInit(typeof(int),
            methods.Select(m => Expression.Call(target, m, zero, zero, zero, zero))), target).Compile();
        int[] results = callAll(new Impl_2000());
        for (int i = 0; i < methods.Length; i++)
            if (results[i] != int.Parse(methods[i].Name.Substring("Method_".Length)))
                return 1;
        return 0;
    }
}
