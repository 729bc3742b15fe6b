/*
 * Reads a name and prints a greeting only if it has at least five characters.
 */
using System;

namespace CApp0401
{
    class Program
    {
        static void Main(string[] args)
        {
            string name;
			Console.Write("請輸入大於5個字元的名稱：");
			name = Console.ReadLine();
            if (name.Length >= 5)
            {
                Console.WriteLine("{0}, 日安!", name);
			}
            // Waits for one key press before exiting.
            Console.ReadKey();
        }
    }
}
