/*
 * Reads an integer and, if it is from 10 to 30, prints n cubed for each n from 1 up to it, beside
 * the running sum of cubes.
 */
using static System.Console;

namespace CApp0601
{
    class Program
    {
        static void Main(string[] args)
        {
            Write("請輸入小於10~30的任意數值：");
            // int.Parse throws on non-numeric input.
            int i = int.Parse(ReadLine());
            int c = 0;
            int s = 0;
            if (i >= 10 && i <= 30)
            {
                for (int n = 1; n <= i; n++)
                {
                    c = (int)System.Math.Pow(n, 3);
                    // For example, at n = 3, c is 27 and s becomes 1 + 8 + 27 = 36.
                    s = s + c;
                    Write($"{n} ^ {3} = {c,6:N0}\t");
                    WriteLine($"3 倍數和：{s,6:N0}");
                }
            }
            else WriteLine("輸入數值必須介於10~30之間");
            ReadKey();

        }

    }
}
