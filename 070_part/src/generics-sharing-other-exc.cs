/*
 * Tests that a generic method's catch clause naming its type parameter catches a ClassA thrown by
 * non-generic code; Main returns 0 when caught, 1 otherwise.
 */
using System;
public class ClassA : Exception {}
public class NonGen {

  public static void doThrow() {
    throw new ClassA ();
  }

  public static Object newArr() {
    return new ClassA[3];
  }
}

public class Gen<T> where T : Exception {

  public void except () {
    try {
      NonGen.doThrow ();
    } catch (T) {
    }
  }
}

public class main {

  public static int Main () {
    // With T bound to ClassA, except's catch (T) must swallow the throw.
    Gen<ClassA> a = new Gen<ClassA>();
    try {
      a.except();
    } catch (ClassA e) {
      Console.WriteLine("exception not caught");
      return 1;
    }
    return 0;
  }
}
