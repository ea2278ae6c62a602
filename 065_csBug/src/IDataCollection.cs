/*
 * Contract that selectors return, which callers can reach only through Dummy.
 */
namespace csBug
{
    public interface IDataCollection
    {
        void Dummy();
    }
}
