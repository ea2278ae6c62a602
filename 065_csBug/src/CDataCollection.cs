/*
 * Dummy writes a fixed marker and then T's full type name to debug output.
 */
namespace csBug
{
    public class CDataCollection<T> : IDataCollection
    {
        public void Dummy()
        {
            System.Diagnostics.Debug.WriteLine("hurra");

            System.Diagnostics.Debug.WriteLine(typeof(T).FullName);
        }
    }
}
