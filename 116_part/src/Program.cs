/*
 * Runs a sieve of Eratosthenes over 2 to 8192 three hundred times, then prints the prime count
 * from the final pass.
 */
using System;

class Test
{
  public static int Main() 
  {
    int NUM = 300;
    byte[] flags = new byte[8193];
    int count;
    int i;
    int prime;
    int iter;
    
    count = 0;
    for (iter = 1; iter <= NUM; iter++) {
      // Reset on every pass, so the printed count comes from one sieve rather than a total across
      // passes.
      count = 0;
      for (i = 2; i <= 8192; i++) {
        flags[i] = 1;
      }
      for (i = 2; i <= 8192; i++) {
        if (flags[i] != 0) {
          /* remove all multiples of prime: i */
          for (prime = i + i; prime <= 8192; prime += i) {
            flags[prime] = 0;
          }
          count++;
        }
      }
    }
    Console.WriteLine("Count: {0}\n", count);
    return(0);
  }
}
