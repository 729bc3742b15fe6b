/*
 * Sorts a fixed six-integer array in ascending order by selection sort, printing it before
 * sorting, after each pass and when done, then reverses it in place to print it largest first and
 * waits for a key.
 */
using System;

namespace CApp0702
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 335, 6214, 58, 142, 814, 713 };
            int i, j, temp;
            int mCount = numbers.Length;

            Console.WriteLine("排序前：");
            foreach (int a in numbers)
                Console.Write(string.Format("{0} ", a));

            // Pass i moves the smallest of positions i onward into position i, so after mCount - 1
            // passes (five here) the last element is already in place.
            for (i = 0; i < mCount - 1; i++)
            {
                int smallest = i;
                for (j = i + 1; j < mCount; j++)
                {
                    if (numbers[j] < numbers[smallest])
                        smallest = j;
                }
                temp = numbers[smallest];
                numbers[smallest] = numbers[i];
                numbers[i] = temp;

                Console.WriteLine(string.Format("\n第{0}局", (i + 1).ToString()));
                for (int k = 0; k < mCount; k++)
                    Console.Write(string.Format("{0} ", numbers[k]));
            }

            Console.WriteLine("\n排序後：");
            foreach (int a in numbers)
                Console.Write(string.Format("{0} ", a));

            Array.Reverse(numbers);//反序
            Console.WriteLine("\nReverse()方法由大而小排序");
            foreach (int a in numbers)
                Console.Write(string.Format("{0} ", a));

            Console.ReadKey();
        }
    }
}
