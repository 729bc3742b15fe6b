/*
 * Fills the public fields of two person objects directly, then prints each name and age as one
 * formatted console line.
 */
using System;

namespace CApp0606
{
    class Program
    {
        static void Main(string[] args)
        {
            person p1 = new person();
            person p2 = new person();

            p1.name = "Alice Brown";
            p1.age = 23;
            p2.name = "Tom Green";
            p2.age = 65;

            Console.WriteLine(string.Format("名稱: {0}, 年齡：{1}", p1.name, p1.age));
            Console.WriteLine(string.Format("名稱: {0}, 年齡：{1}", p2.name, p2.age));
            // Waits for a keypress before Main returns.
            Console.ReadKey();
        }
    }
}
