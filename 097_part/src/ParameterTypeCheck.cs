/*
 * Uses reflection to check that an int parameter and an int pointer parameter report distinct
 * types matching typeof(int) and typeof(int*); each failed check returns its own nonzero code.
 */
using System;
using System.Reflection;

class ParameterTypeCheck
{
  public unsafe static void meth (int a, int *b) {}
  static int Main () 
  {
    Type tint = typeof(int);
    Type tintptr = typeof(int*);
    MethodInfo meth = typeof(ParameterTypeCheck).GetMethod ("meth");
    // Parameter order follows the declaration, so index 0 is a and index 1 is b.
    ParameterInfo [] pinfo = meth.GetParameters ();

    if (pinfo[0].ParameterType == pinfo[1].ParameterType)
      return 1;

    if (tint == tintptr)
      return 2;

    if (pinfo[0].ParameterType != tint)
      return 3;

    if (pinfo[1].ParameterType != tintptr)
      return 4;

    return 0;
  }
}
