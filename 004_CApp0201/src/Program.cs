/*
 * Asks for a name on the console, prints a greeting with it, then waits for a key.
 */
using System;

namespace CApp0201 {
    internal class Program {
        static void Main(string[] args) {
            // 01-使用者輸入名稱
            Console.Write("請輸入你的名字：");
            // At end of input ReadLine returns null, which Format prints as empty: "Hi! ...".
            String userName = Console.ReadLine();
            Console.WriteLine(String.Format("Hi! {0}...", userName));
            Console.ReadKey();
        }
    }
}
