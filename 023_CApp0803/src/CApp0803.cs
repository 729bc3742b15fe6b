/*
 * Builds two Person objects, each storing a name and age and printing them as one formatted line,
 * then waits for a key press.
 */
using System;

namespace CApp0803
{
    class Program
    {
        static void Main(string[] args)
        {
            Person p1 = new Person();
            p1.display("Alice Brown", 24);

            Person p2 = new Person();
            p2.display("Tom Grey", 67);

            Console.ReadKey();
        }
    }

    class Person
    {
        string name;
        int age;

        public void display(string personName, int personAge)
        {
            // Each call overwrites both fields, so a Person keeps only the values from its latest
            // display call.
            name = personName;
            age = personAge;

            Console.WriteLine(string.Format("名稱: {0}, 年齡: {1}", name, age));
        }
    }
}
