/*
 * Checks that an exception thrown before a nested try goes to the outer catch. Only that catch
 * sets errors to 2, which prints "OK" and returns exit code 0.
 */
using System;

public class TryTest
{
  public static void ThrowException()
  {
    throw new Exception();
  }

  public static int Main()
  {
    int errors = 0;

    try
    {

      // This throws at once, so the inner try and its catch never run.
      ThrowException();

      try
      {
        System.Console.WriteLine("In try block");
      }
      catch (Exception e)
      {
        errors = 1;
        System.Console.WriteLine("------------------------");
        System.Console.WriteLine(e);
        System.Console.WriteLine("------------------------");
      }
    }
    catch
    {
      errors = 2;
    }

    if (errors == 2)
    {
      System.Console.WriteLine("OK");
      return 0;
    }

    // Reached if errors is 0 or 1, meaning the outer catch did not run.
    return 1;
  }
}
