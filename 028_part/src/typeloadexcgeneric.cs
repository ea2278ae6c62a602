/*
 * Runs Bar<string>.work, which builds a Foo<string> and prints its A result, then reports the
 * outcome as the exit code.
 */
using System;
internal interface IFoo{int A();}

internal class Foo<T> : IFoo 
{
   public Foo(){}
   public int A(){return 1;}
}
internal class Bar<T>
{
   public Bar(){}
   public void work() {Foo<T> d = new Foo<T>(); Console.WriteLine("A " + d.A());}
} 
public class main
{
  public main() {}
  public static int Main() { 
    Bar<string> mark = new Bar<string>();

    try {
      mark.work();
    } catch (TypeLoadException){
      // Exit code 0 means work threw a TypeLoadException.
      return 0;
    }

    // Reached when work finishes normally after printing "A 1".
    return 1;
  }
}  
