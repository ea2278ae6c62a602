/*
 * Enumerates a ten-slot ICode array as IEnumerable<object> and reads its first element.
 */
using System.Collections;
using System.Collections.Generic;

internal static class Program
{
  public static void Main()
  {
#pragma warning disable 219
    IEnumerable<object> code = new ICode[10];
    IEnumerator<object> enumerator = code.GetEnumerator();
    enumerator.MoveNext();
    // Current is null here, since new array slots default to null.
    object temp = enumerator.Current;
  }
}

public interface ICode
{
  string Code { get; }
}
