/*
 * Prints each block of a jagged array of 2-D int arrays on one line, with every element
 * right-aligned in a four-character field.
 */
using System;

namespace Ex0702
{
    class Program
    {
        static void Main(string[] args)
        {
            int[][,] arr = new int[3][,]
            {
                new int[3,2]{{55,127},{12,7},{45,81}},
                new int[2,2]{{14,67},{18,47}},
                new int[3,2]{{31,162},{77,418},{20,69}}
            };

            for (int x = 0; x < arr.Length; x++)//行
            {
                Console.Write("第{0}列：", x);
                // GetLength(0) is each block's own row count (3, 2 and 3), so the lines hold 6, 4
                // and 6 numbers.
                for (int m = 0; m < arr[x].GetLength(0); m++)//第一列
                {
                    for (int n = 0; n < arr[x].GetLength(1); n++)//第二列
                        Console.Write("{0,4}", arr[x][m, n]);
                }
                Console.WriteLine();
            }
            // Waits for a key so the console stays open.
            Console.ReadKey();
        }
    }
}
