/*
 * Runs a console number-guessing game: it picks a secret integer from 1 to 100, then reads guesses
 * and reports each one as too high or too low until a guess matches.
 */
using System;

namespace CApp0602
{
    class Program
    {
        static void Main(string[] args)
        {
            int IntNumber = 0;
            int intCnt = 1;
            bool blnOK = false;
            Random rd1 = new Random();
            // Next's upper bound is exclusive, so 101 gives 1 to 100 inclusive.
            IntNumber = rd1.Next(1, 101);

            while (blnOK == false)
            {
                Console.Write("請輸入1~100之間的數值：");
                // Non-numeric or empty input makes int.Parse throw, and nothing here catches it.
                int n1 = int.Parse(Console.ReadLine());

                if (n1 > IntNumber)
                    Console.WriteLine(string.Format("第{0}次, {1}太大了", intCnt, n1));
                else if (n1 < IntNumber)
                    Console.WriteLine(string.Format("第{0}次, {1}太小了", intCnt, n1));
                else
                {
                    Console.WriteLine(string.Format("第{0}次終於猜中了, 數字 {1}", intCnt, n1));
                    blnOK = true;
                }
                intCnt = intCnt + 1;
            }

            Console.ReadKey();
        }
    }
}
