/*
 * Finds where -132 and 327 sit in a fixed array, first with a loop and then with Array.IndexOf,
 * then scans for the largest value and prints each result.
 */
using System;

namespace CApp0703
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] myValue = { -214, 15, -132, 4857, 327};
            // Stays 0 when -132 is absent, the same value a match at index 0 gives; here the match
            // is at index 2.
            int idx = 0;
            //使用迴圈
            for (int i = 0, len = myValue.Length; i < len; i++)
            {
                if (myValue[i] == -132)
                {
                    idx = i;
                    break;                  //找到後就中斷迴圈!
                }
            }

            Console.WriteLine(string.Format("數值 -132 的索引值 = {0}", idx));

            // 使用陣列類別提供的 IndexOf() 方法
            idx = Array.IndexOf(myValue, 327);
            Console.WriteLine(string.Format("數值 327 的索引值 = {0}", idx));


            // Because this starts at 0, an array of only negative values prints 0; here 4857 is
            // the maximum.
            int maxValue = 0;
            //使用迴圈找出陣列中的最大值-->檢查所有陣列元素
            for (int i = 0, len = myValue.Length; i < len; i++)
            {
                if (myValue[i] > maxValue)
                    maxValue = myValue[i];
            }

            Console.WriteLine(string.Format("最大值 = {0}", maxValue));
            Console.ReadKey();
        }
    }
}
