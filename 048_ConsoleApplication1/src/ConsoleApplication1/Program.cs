/*
 * A subclass of a closed generic base uses the base's protected nested enum; Main runs Child.DoIt,
 * which sets the inherited field and prints it.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Child child = new Child();
            child.DoIt();
        }
    }

    class Parent<T, U>
    {
        protected enum TestEnum
        {
            one,
            two,
            three
        }

        protected TestEnum te;
    }

    class Child : Parent<int, int>
    {
        public void DoIt()
        {
            te = TestEnum.one;

            // Enum ToString gives the member name, so this prints "one".
            Console.WriteLine(te.ToString());
        }
    }
}
