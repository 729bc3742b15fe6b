/*
 * Reads a year from the console and reports whether it is a leap year twice: first with nested
 * divisibility checks on 400, then 100, then 4, and then with DateTime.IsLeapYear.
 */
using System;

namespace CApp0501
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入4位數西元年份：");
            // ushort.Parse throws on input that is not a whole number from 0 to 65535.
            ushort year;
            //2.筆記本上的方法
            year = ushort.Parse(Console.ReadLine());
            // For example, 1900 is not divisible by 400 but is divisible by 100, so it is not a
            // leap year. 2000 is divisible by 400, so it is a leap year.
            if (year % 400 != 0)
            {
                if (year % 100 != 0)
                {
                    if (year % 4 != 0)
                        Console.WriteLine(string.Format("{0}不是閏年", year));
                    else
                        Console.WriteLine(string.Format("{0}是閏年", year));
                }
                else
                    Console.WriteLine(string.Format("{0}非閏年!!", year));
            }
            else
                Console.WriteLine(string.Format("{0}閏年耶!!!", year));
            //3.取得DateTime類別的IsLeapYear()靜態方法判斷
            var isLeap = DateTime.IsLeapYear(year);
            // DateTime.IsLeapYear throws for year 0 or for years above 9999.
            if (!isLeap)
                Console.WriteLine(string.Format("{0} 非閏年, {1}", year, isLeap));
            else
                Console.WriteLine(string.Format("{0} 是閏年, {1}", year, isLeap));
            Console.ReadKey();
        }
    }
}
