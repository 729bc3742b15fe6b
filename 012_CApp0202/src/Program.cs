/*
 * Prints a greeting and a language name joined two ways, then each string with its length, then
 * waits for a key.
 */
namespace CApp0202
{
    class Program
    {
        static void Main(string[] args)
        {
            string greeting = "Hello", language = "Visual C#";
            //將Length屬性值儲存在int type變數
            int length = language.Length;
            System.Console.WriteLine(greeting + ", " + language);
            System.Console.WriteLine(greeting + "\n" + language);
            System.Console.WriteLine("{0}" + "字串長度：" + "{1}", greeting, greeting.Length);
            // Same layout as the line above, but built with string.Format; "Visual C#" has 9
            // characters.
            System.Console.WriteLine(string.Format("{0}" + "字串長度 = " + "{1}", language, length));
            System.Console.ReadKey();
        }
    }
}
