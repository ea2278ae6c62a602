/*
 * Interface that exposes a read-only Parent link to another IBaseObject.
 */
namespace vbnc {
    public interface IBaseObject {
        IBaseObject Parent { get; }
    }
}
