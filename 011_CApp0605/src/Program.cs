/*
 * Sums odd numbers from 1 upward, printing each with its running total, and stops before printing
 * once the total exceeds 65.
 */
using System;

namespace CApp0605
{
    class Program
    {
        static void Main(string[] args)
        {
            int a;
            int b = 0;

            for (a = 0; a <= 25;a++)
            {
                if (a%2==0)
                {
                    continue;
                }

                b += a;

                // After 15 the total is 64; adding 17 gives 81, so the loop ends without printing
                // it.
                if (b>65)
                {
                    break;
                }

                Console.WriteLine(string.Format("數值 = {0,2}, 合計 = {1,2}",a,b));

            }

            Console.ReadKey();
        }
    }
}
