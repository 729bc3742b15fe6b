/*
 * Prints a nine-by-nine multiplication table, one row per value of a, then waits for a key press.
 */
using System;

namespace CApp0604
{
    class Program
    {
        static void Main(string[] args)
        {
            for (var a = 1; a <= 9; a++)
            {
                for (var b = 1; b <= 9; b++)
                {
                    // {2,2} right-aligns the product to two characters, so 1x2= 2 lines up with
                    // 9x2=18.
                    Console.Write("{0}x{1}={2,2} ", b, a, a * b);
                }
                Console.WriteLine();
            }

            Console.ReadKey();
        }
    }
}
