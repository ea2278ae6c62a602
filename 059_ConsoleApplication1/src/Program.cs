/*
 * Main builds a ChildClass, whose constructor creates a private nested object derived from the
 * base class's protected nested abstract class, and that object creates an instance of a further
 * nested class.
 */
namespace ConsoleApplication1
{
    public class ChildClass : SuperClass
    {
        public ChildClass()
        {
            var inner = new ChildInnerClass();
        }

        /// <summary>
        /// This private class can derive from the protected nested abstract class because
        /// ChildClass inherits SuperClass.
        /// </summary>
        private class ChildInnerClass : SuperInnerAbstractClass
        {
            readonly SuperInnerInnerClass s_class = new SuperInnerInnerClass();
        }

    }

    public abstract class SuperClass
    {
        protected SuperClass() { }
        protected abstract class SuperInnerAbstractClass
        {
            protected SuperInnerAbstractClass() { }
            protected class SuperInnerInnerClass
            {
                public SuperInnerInnerClass() { }
            }
        }
    }

    class Program
    {
        public static int Main(string[] args)
        {
            new ChildClass();
            // Returns exit code zero.
            return 0;
        }
    }
}
