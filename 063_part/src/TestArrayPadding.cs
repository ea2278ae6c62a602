/*
 * Allocates byte arrays of every length from 1 to 4095, 4096 times over, fills each with 0x88, and
 * checks that the byte just past its end reads zero.
 */
using System;

static class TestArrayPadding
{
    unsafe public static int Main()
    {
        for (int iter = 0 ; iter < 4096 ; iter++) {
            for (int x = 1 ; x < 4096 ; x++) {
                byte[] ar = new byte[x];
                for (int q = 0 ; q < x ; q++)
                        ar[q] = (byte)0x88;
                fixed(byte* p = ar) {
                        // Index x is one past the last element, so this reads the trailing byte
                        // rather than array data.
                        if (p[x] != 0) {
                            System.Console.WriteLine("Bad array end {0} {1} {2}", iter, x, p[x]);
                            return 1;
                        }
                }
            }
        }
        return 0;
    }
}
