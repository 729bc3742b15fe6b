/*
 * Reads a year and prints whether it is a Gregorian leap year, testing divisibility by 4, then
 * 100, then 400.
 */
using System;

namespace Ex0501
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入4位數西元年份：");
         // ushort.Parse throws on non-numeric, negative or above-65535 input; four digits are not
         // enforced.
         　 ushort 西元年 = ushort.Parse(Console.ReadLine());

            // 若西元年不為 4 的倍數，顯示不是閏年
            if (西元年 % 4 != 0)
                Console.WriteLine("{0}非閏年!!", 西元年);
            else if (西元年 % 100 != 0)
                Console.WriteLine("{0}閏年!!", 西元年);
            else if (西元年 % 400 != 0)
                Console.WriteLine("{0}不是閏年", 西元年);
            else
                Console.WriteLine("{0}閏年無誤!!", 西元年);

            // Waits for a key press before exiting.
            Console.ReadKey();
        }
    }
}
