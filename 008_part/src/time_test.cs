/*
 * Verifies the 1970 epoch's tick count, then prints one hour in ticks.
 */
using System;
class time_test{
  static int Main(){
    DateTime epoch = new DateTime(1970,1,1);
    if (epoch.Ticks != 621355968000000000) return 1; else
    {
    	   TimeSpan delta = new TimeSpan(1,0,0);
	   // Prints 36000000000, since one tick is 100 nanoseconds.
	   Console.WriteLine(delta.Ticks);
	   return 0;
    }	
  }
}
