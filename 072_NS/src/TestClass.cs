/*
 * Holds a static int field and a console-printing method, while the entry point Main has an empty
 * body.
 */
using System;

namespace NS {
    public class TestClass {
        public static int TestField;
        
        public static void TestMethod() {
            Console.WriteLine("TestMethod executed");
        }
        
        public static void Main() {
        }
    }
}
