/*
 * Main exits with triggerError's result, 1, or with 0 if it throws any exception.
 */
using System;
using System.Reflection;
class Program
{
    static int Main()
    {
        try
        {
            return triggerError();
        }
        catch (Exception)
        {
            // Exit code 0 marks the exception path.
            return 0;
        }
    }

    internal static int triggerError()
    {
        Type t = typeof(FieldAttributes);
        string name = t.FullName;
        return 1;
    }
}
