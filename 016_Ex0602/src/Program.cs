/*
 * Reads two integers and prints their greatest common divisor by Euclid's method.
 */
using System;     // 使用 using 陳述式，呼叫命名空間 System

namespace Ex0602        // 命名空間 Ex0602

{
    class Program
    {
        static void Main(string[] args) // 進入點 Main(string[] args)
        {       //輸入兩數以迭代法找出最大公因數//

            Console.WriteLine("輸入兩個整數值，求取最大公因數");
            Console.Write("輸入第一個數值：");
            int c;
            int a, b;
            b = Convert.ToInt32(Console.ReadLine());


            Console.Write("輸入第二個數值：");
            c = Convert.ToInt32(Console.ReadLine());

            Console.Write($"{b}與{c}的");

            // Each pass replaces the pair with the divisor and remainder, so 12 and 18 step
            // through (18,12), (12,6), (6,0), leaving 6 in b; a zero second input skips the loop
            // and prints the first.
            while (c != 0)
            {
                a = b % c;
                b = c;
                c = a;
            }
            Console.WriteLine($"最大公因數：{ b} ");

            Console.ReadKey();
        }
    }
}
