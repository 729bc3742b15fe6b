/*
 * Sums six fixed scores while printing each in a three-character field, then prints the total and
 * waits for a key.
 */
using System;

namespace CApp0701 {
    class Program {
        static void Main(string[] args) {
            int[] score ;
            int totalscore =0;
            score = new int[]{78,65,95,81,66,83};
            Console.Write("成績："); 
            foreach(int i in score) {
                totalscore += i;
                // A width of 3 right-aligns each score, so 78 prints as " 78".
                Console.Write(string.Format("{0,3}", i));
            }
            Console.WriteLine("\n---------------------------");
            // With these scores the total is 468.
            Console.WriteLine(string.Format("總分: {0}", totalscore));
            Console.ReadKey();
        }
    }
}
