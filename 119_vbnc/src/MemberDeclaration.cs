/*
 * Abstract declaration base that combines BaseObject with INameable; get_Name returns an empty
 * string.
 */
namespace vbnc {
    public abstract class MemberDeclaration : BaseObject, INameable {
        public MemberDeclaration() { }
        public string get_Name() => "";
    }
}
