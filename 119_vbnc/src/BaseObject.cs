/*
 * Abstract base that implements IBaseObject explicitly, so Parent is reachable only through the
 * interface and is always null.
 */
namespace vbnc {
    public abstract class BaseObject : IBaseObject {
        public BaseObject() { }
        IBaseObject IBaseObject.Parent => null;
    }
}
