/*
 * Reads a kilogram value from the console, converts it to pounds and prints the result.
 */
using System;

namespace CApp0301
{
    class Program
    {
        static void Main(string[] args)
        {
            float pound = 0f;

            Console.Write("請輸入以公斤為單位的數值：");
            // Dividing by the kilograms in one pound gives pounds, so 1 kg prints about 2.2046.
            pound = float.Parse(Console.ReadLine()) / 0.4535937f;


            Console.WriteLine(string.Format("磅重：{0}", pound));

            Console.ReadKey();
        }
    }
}
