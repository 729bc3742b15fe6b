/*
 * Reads scores in a loop, counting them and adding each to a running total until the reply is -1,
 * then prints the count and the total.
 */
using System;

namespace CApp0603
{
    class Program
    {
        static void Main(string[] args)
        {
            int iCount = 0;  // 累計輸入筆數
            int iSum = 0;   // 累積輸入的總分
            string sChar;   // 是否繼續

            do 
            {
                Console.Write("請輸入1~100之間的分數：");
                // Non-numeric input throws a FormatException.
                int iScore = Convert.ToInt32(Console.ReadLine());
                iCount++;
                iSum += iScore;     // 累積分數
                Console.Write("要繼續嗎？按-1離開--> ");
                sChar = Console.ReadLine();
                // Any other reply, even an empty one, starts another round.
                if(sChar == "-1")
                {
                    break;
                }
            } while (sChar != "-1");

            Console.WriteLine($"共{iCount}科，總分 = {iSum}");
            Console.ReadKey();
        }
    }
}
