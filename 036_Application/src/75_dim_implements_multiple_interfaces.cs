/*
 * One public method implements the same-signature M1 declared by four interfaces, and is called
 * through one of them.
 */
using System;

namespace Application
{
interface I1 { void M1();}
interface I2 { void M1();}
interface I3 { void M1();}
interface I4 { void M1();}
class Test10 : I1, I2, I3, I4
{
    public void M1() { Console.WriteLine("Test10.M1"); }
}


class MainClass
{
    public static void Main(String[] args)
    {
        I1 b = new Test10();
        // Any of the four interface references would reach Test10.M1 here.
        b.M1();
    }
};
}
