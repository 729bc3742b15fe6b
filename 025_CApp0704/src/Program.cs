/*
 * Prints a four-category expense table, one row per expense line, then per-category totals summed
 * while the rows are printed.
 */
namespace CApp0704
{
    internal class Program
    {
        static void Main(string[] args)
        {
            string[] headerRow = { "場地費", "交通費", "文具", "其他" };

            int[,] expenses = {
                            { 2581,1125,515,147},
                            { 4148, 331,354,1037},
                            { 1534,2172,254,642} };

            int[] totals = { 0,0,0,0 }; 
            //sum array to 0
            int columns, rows, c, r;

            foreach (string item in headerRow) //foreach list
            {
                // Headers are left-aligned in 7-character fields, while values use right-aligned
                // 8-character fields with thousands separators.
                System.Console.Write(string.Format("{0,-7}", item));
            }
            System.Console.WriteLine();

            rows = expenses.GetLength(0);
            columns = expenses.GetLength(1);
            for (r = 0; r < rows; r++)
            {
                for (c = 0; c < columns; c++)
                {
                    System.Console.Write(string.Format("{0,8:N0}", expenses[r,c]));
                }
                System.Console.WriteLine();
                // Totals use fixed column positions, so expenses must have exactly four columns;
                // e.g. column 0 sums 2581+4148+1534 = 8263.
                totals[0] += expenses[r, 0];
                totals[1] += expenses[r, 1];
                totals[2] += expenses[r, 2];
                totals[3] += expenses[r, 3];
            }

            System.Console.WriteLine("-------------------------------------");
            // Only the first total uses currency format, whose symbol follows the current culture.
            System.Console.WriteLine(string.Format("{0:C0} {1,7:N0}",totals[0], totals[1]) + string.Format("{0,8:N0} {1,7:N0}-合計", totals[2], totals[3]));
            // Waits for a key before exiting.
            System.Console.ReadKey();
        }
    }
}
