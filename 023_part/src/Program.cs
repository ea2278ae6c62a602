/*
 * Finds the one type in this assembly whose name contains <PrivateImplementationDetails>, then
 * copies the raw data of its only non-public static field into a new five-int array, which is
 * never used afterwards.
 */
using System;
using System.Reflection;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Runtime.Remoting;
using System.Security.Policy;

class Program
{
    private int[] _testArray = { 3, 49, 40, 58, 32 };

    static void Main(string[] args)
    {
        Assembly Myapp = Assembly.GetExecutingAssembly();
        Type[] Types = Myapp.GetTypes();

        // Single throws unless exactly one type name matches.
        Type CsInit = Types.Where(x => x.Name.Contains("<PrivateImplementationDetails>")).Single();

        int[] this_testArray = new int[5];
        FieldInfo[] fields = CsInit.GetFields(BindingFlags.NonPublic | BindingFlags.Static);

        // Single throws unless that type has exactly one non-public static field.
        FieldInfo dataField = fields.Single();

        RuntimeHelpers.InitializeArray(this_testArray, dataField.FieldHandle);

    }
}
