/*
 * Concrete member declaration that adds nothing to what MemberDeclaration inherits, so it can be
 * instantiated directly.
 */
namespace vbnc {
    public class ConstantDeclaration : MemberDeclaration {
        public ConstantDeclaration() { }
    }
}
