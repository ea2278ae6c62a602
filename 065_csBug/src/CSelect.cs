/*
 * SelectAll creates a new selector on every call and passes T to its Execute.
 */
namespace csBug
{
    public class CSelect
    {
        public static IDataSelector CreateSelector()
        {
            return new CDataSelector();
        }

        public static IDataCollection SelectAll<T>()
        {
            return CreateSelector().Execute<T>();
        }
    }
}
