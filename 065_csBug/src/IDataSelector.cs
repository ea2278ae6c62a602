/*
 * Selector contract whose generic Execute fixes the collection's type argument per call.
 */
namespace csBug
{
    public interface IDataSelector
    {
        IDataCollection Execute<T>();
    }
}
