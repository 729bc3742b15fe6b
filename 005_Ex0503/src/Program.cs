/*
 * Reads a month number from the console and prints its day count. February, the four 30-day months
 * and every other value each get their own message.
 */
using System;

namespace Ex0503
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入月份的數值：");
            ushort month = Convert.ToUInt16(Console.ReadLine());
            switch (month)
            {
                case 2: // 二月
                    Console.WriteLine($"{month}月 只有28或29天");
                    break;
                case 4: // 四月
                case 6: // 六月
                case 9: // 九月
                case 11: // 十一月
                    Console.WriteLine($"{month}月 有30天");
                    break;
                // Any value not listed lands here, including 0 and numbers above 12.
                default:
                    Console.WriteLine($"{month}月 有31天");
                    break;
            }
            Console.ReadKey();
        }
    }
}
