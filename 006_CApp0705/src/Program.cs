/*
 * Prints a jagged array of drink names, one row per console line, then waits for a key.
 */
using System;
namespace CApp0705
{
    class Program
    {
        static void Main(string[] args)
        {
            // Rows are separate arrays, so their lengths differ: 4, 3 and 6.
            string[][] drinks = new string[3][];
            drinks[0] = new string[] { "綠茶", "紅茶", "烏龍茶", "文山包種茶" };
            drinks[1] = new string[] { "美式咖啡", "義式咖啡", "拿鐵" };
            drinks[2] = new string[] { "雪碧", "可樂", "沙士", "運動飲料", "礦泉水", "可爾必思" };
            foreach (var x in drinks)
            {
                foreach (var y in x)
                {
                    Console.Write($"{y}  ");
                }
                Console.WriteLine();
            }
            Console.ReadKey();
        }
    }
}
