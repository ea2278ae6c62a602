/*
 * Tests that an interface member can be satisfied by a public method inherited from a base class;
 * Main returns 0 on success.
 */
namespace intf {
    public class BaseValueProvider {
        public virtual int method() {
            return 1;
        }
        public BaseValueProvider() {
        }
    }

    /// <summary>
    /// IValueSource.method is implemented here only through the inherited BaseValueProvider.method.
    /// </summary>
    public class InheritedInterfaceTest : BaseValueProvider, IValueSource {
        private static int Main() {
            InheritedInterfaceTest test = new InheritedInterfaceTest();
            // Exit code 1 means method did not return the base class's 1.
            if (!(test.method() == 1)) return 1; else return 0;
        }
        public InheritedInterfaceTest() {
        }
    }

    public interface IValueSource {
        int method();
    }
}
