/*
 * Reads a score from the console, grades it A to E by ten-point bands with nested comparisons,
 * prints the result and waits for a key.
 */
using System;

namespace CApp0502 {
    class Program {
        static void Main(string[] args) {
            Console.Write("請輸入分數：");
            // Non-numeric, negative or over-65535 input throws here, so no grade is printed.
            UInt16 iScore = Convert.ToUInt16(Console.ReadLine());
            // Each nested test narrows the band; for example, 75 passes <80 but fails <70, giving
            // C, and any score from 90 up, even above 100, gives A.
            if (iScore < 90)
            {
                if (iScore < 80)
                {
                    if (iScore < 70)
                    {
                        if (iScore < 60)
                        { Console.WriteLine("成績 " + iScore + ", 等級 E"); }
                        else
                        { Console.WriteLine("成績 " + iScore + ", 等級 D"); }
                    }
                    else
                    {
                        Console.WriteLine("成績 " + iScore + ", 等級 C");
                    }
                }
                else
                {
                    Console.WriteLine("成績 " + iScore + ", 等級 B");
                }
            } else {
                Console.WriteLine("成績 " + iScore + ", 等級 A");
            }
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        } // Main ended
    } // Program
} // CApp0502
