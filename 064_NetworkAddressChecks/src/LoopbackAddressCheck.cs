/*
 * Round-trips loopback through IPAddress, checking the parsed integer and the string rebuilt from
 * it, and returns 1 on any mismatch, else 0.
 */
using System;
using System.Net;

namespace NetworkAddressChecks {
public class LoopbackAddressCheck {
  public static int Main () {
    IPAddress my_ip = IPAddress.Parse("127.0.0.1");
    Console.WriteLine("address is " + my_ip.Address.ToString("X"));
    // Address keeps octets in memory order, so on a little-endian host 127 (0x7f) becomes the low
    // byte and 1 the high byte.
    if (my_ip.Address != 0x0100007f)
      return 1;

    IPAddress my_ip2 = new IPAddress(0x0100007f);
    Console.WriteLine("address is " + my_ip2.ToString());
    if (my_ip2.ToString() != "127.0.0.1")
      return 1;
    return 0;
  }
}
}
