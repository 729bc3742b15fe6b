/*
 * Prints one enum member's name and another's byte value, then waits for a key.
 */
using System;

namespace Ex0301
{
    enum weeks : byte
    {
        Monday = 1,
        /// <summary>
        /// Later members count up from Monday's 1, so Saturday is 6.
        /// </summary>
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday
    };

    class Program
    {
        static void Main(string[] args)
        {
            weeks myDay = weeks.Monday;
            byte saturday = (byte)weeks.Saturday;

            // An enum formats as its name, Monday, not 1.
            Console.WriteLine(string.Format("星期一: {0}", myDay));
            Console.WriteLine(string.Format("星期六常數值: {0}", saturday));
            Console.ReadKey();
        }
    }
}
