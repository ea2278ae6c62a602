/*
 * Declares a single-method contract whose implementation returns an integer result.
 */
using System.Runtime.CompilerServices;

public interface IHelloWorldWriter
{
    int WriteIt();
}
