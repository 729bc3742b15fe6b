using System;

namespace CApp0501
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("請輸入4位數西元年份：");
            ushort ip;
            //2.筆記本上的方法
            ip = ushort.Parse(Console.ReadLine());
            if (ip % 400 != 0)
            {
                if (ip % 100 != 0)
                {
                    if (ip % 4 != 0)
                        Console.WriteLine(string.Format("{0}不是閏年", ip));
                    else
                        Console.WriteLine(string.Format("{0}是閏年", ip));
                }
                else
                    Console.WriteLine(string.Format("{0}非閏年!!", ip));
            }
            else
                Console.WriteLine(string.Format("{0}閏年耶!!!", ip));
            //3.取得DateTime類別的IsLeapYear()靜態方法判斷
            var isLeap = DateTime.IsLeapYear(ip);
            if (!isLeap)
                Console.WriteLine(string.Format("{0} 非閏年, {1}", ip, isLeap));
            else
                Console.WriteLine(string.Format("{0} 是閏年, {1}", ip, isLeap));
            Console.ReadKey();
        }
    }
}
