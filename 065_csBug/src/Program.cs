/*
 * Selects with object as T, then calls Dummy, which writes the marker and System.Object.
 */
namespace csBug
{
    class Program
    {
        static void Main(string[] args)
        {
            IDataCollection oDC = CSelect.SelectAll<object>();
            oDC.Dummy();
        }
    }
}
