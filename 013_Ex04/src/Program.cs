/*
 * Reads one line from the console and prints the current local time in long format if it is Y or
 * y; otherwise it prints an error message.
 */
using System;

namespace Ex04
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("輸入字元Y或y顯示目前時間：");
            char choice;
            // If the input is not exactly one character, TryParse fails and sets choice to '\0',
            // so the else branch runs.
            char.TryParse(Console.ReadLine(), out choice);
            if(choice=='Y'||choice=='y')
            {
                Console.WriteLine(DateTime.Now.ToLongTimeString());
            }
            else Console.WriteLine("輸入的字元不對!!");
            Console.ReadKey();
        }
    }
}
