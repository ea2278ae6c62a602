/*
 * Execute returns a new CDataCollection built with its type argument.
 */
namespace csBug
{
    public class CDataSelector : IDataSelector
    {
        public IDataCollection Execute<T>()
        {
            return new CDataCollection<T>();
        }
    }
}
