/*
 * Entry point that constructs one ConstantDeclaration and then discards it without using it
 * further.
 */
namespace vbnc {
    internal static class Module1 {
        public static void Main() {
            new ConstantDeclaration();
        }
    }
}
