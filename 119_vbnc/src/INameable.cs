/*
 * Declares an interface whose implementers expose a name through get_Name.
 */
namespace vbnc {
    public interface INameable {
        string get_Name();
    }
}
