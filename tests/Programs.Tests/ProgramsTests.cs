/*
 * Runs each console exercise program in-process through its entry point and checks what it prints.
 * Run swaps the console reader and writer for in-memory ones, feeds the given lines as input,
 * invokes the program, restores the console and returns everything written. Each test then matches
 * text against that output: prompts, results, or exact endings.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Programs.Tests
{
    public class ProgramsTests
    {
        // Starts a program through its entry point, as it starts itself, with the lines typed in.
        // Its closing Console.ReadKey() throws with input redirected: that ends the run.
        private static string Run(string program, params string[] lines)
        {
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            // Fixing NewLine to "\n" makes the expected strings below, which use "\n", match on
            // every platform.
            var output = new StringWriter { NewLine = "\n" };
            // Invariant culture fixes number formatting: "." for decimals, "," for thousands, and
            // "¤" as the currency symbol in CApp0704.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // Each array element becomes one line for the program's ReadLine calls, so the order
            // of the arguments is the order of the answers.
            Console.SetIn(new StringReader(string.Join("\n", lines)));
            Console.SetOut(output);
            try
            {
                // The program is loaded by assembly name and its Main gets an empty argument
                // array. Any other exception, or an inner exception of another type, escapes and
                // fails the test.
                Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            catch (TargetInvocationException e) when (e.InnerException is InvalidOperationException)
            {
            }
            finally
            {
                // Restoring both streams in finally keeps later tests and the runner writing to
                // the real console even when the program throws.
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            return output.ToString();
        }

        [Fact]
        public void CApp0701_ListsScoresAndTotal()
        {
            string output = Run("CApp0701");
            Assert.Contains("成績： 78 65 95 81 66 83", output);
            Assert.Contains("總分: 468", output);
        }

        [Fact]
        public void CApp0604_PrintsMultiplicationTable()
        {
            string output = Run("CApp0604");
            // The first row holds the ×1 products and the output must end with the ×9 row, so rows
            // run by multiplier with factors across.
            Assert.Contains("1x1= 1 2x1= 2 3x1= 3 4x1= 4 5x1= 5 6x1= 6 7x1= 7 8x1= 8 9x1= 9 \n", output);
            Assert.EndsWith("1x9= 9 2x9=18 3x9=27 4x9=36 5x9=45 6x9=54 7x9=63 8x9=72 9x9=81 \n", output);
        }

        /// <summary>
        /// One score per grade, from 95 down to 59 as the one case below 60.
        /// </summary>
        [Theory]
        [InlineData("95", "A")]
        [InlineData("85", "B")]
        [InlineData("75", "C")]
        [InlineData("65", "D")]
        [InlineData("59", "E")]
        public void CApp0502_GradesScore(string score, string grade)
        {
            Assert.Contains($"成績 {score}, 等級 {grade}\n", Run("CApp0502", score));
        }

        [Fact]
        public void CApp0201_GreetsByName()
        {
            Assert.Contains("Hi! Amy...", Run("CApp0201", "Amy"));
        }

        [Theory]
        [InlineData("2", "2月 只有28或29天")]
        [InlineData("4", "4月 有30天")]
        [InlineData("7", "7月 有31天")]
        public void Ex0503_TellsDaysInMonth(string month, string expected)
        {
            Assert.Contains(expected, Run("Ex0503", month));
        }

        [Fact]
        public void CApp0705_PrintsDrinksRowByRow()
        {
            string output = Run("CApp0705");
            // Equal, not Contains, so any extra prompt or blank line fails: exactly three rows,
            // each item followed by two spaces.
            Assert.Equal("綠茶  紅茶  烏龍茶  文山包種茶  \n美式咖啡  義式咖啡  拿鐵  \n"
                + "雪碧  可樂  沙士  運動飲料  礦泉水  可爾必思  \n", output);
        }

        [Theory]
        [InlineData("Alexander", true)]
        [InlineData("Bob", false)]
        public void CApp0401_GreetsLongNamesOnly(string name, bool greeted)
        {
            Assert.Equal(greeted, Run("CApp0401", name).Contains($"{name}, 日安!"));
        }

        [Theory]
        [InlineData(new[] { "80", "-1" }, 1, 80)]
        [InlineData(new[] { "80", "y", "90", "-1" }, 2, 170)]
        public void CApp0603_CountsAndTotalsScores(string[] lines, int count, int sum)
        {
            string output = Run("CApp0603", lines);
            // Splitting on the prompt gives one more piece than there are prompts, so Length - 1
            // is how often the score prompt appeared.
            Assert.Equal(count, output.Split("請輸入1~100之間的分數：").Length - 1);
            Assert.Contains($"共{count}科，總分 = {sum}", output);
        }

        [Theory]
        [InlineData("2000", "2000閏年耶!!!", "2000 是閏年, True")]
        [InlineData("1900", "1900非閏年!!", "1900 非閏年, False")]
        [InlineData("2024", "2024是閏年", "2024 是閏年, True")]
        [InlineData("2023", "2023不是閏年", "2023 非閏年, False")]
        public void CApp0501_TellsLeapYearTwoWays(string year, string byRule, string byDateTime)
        {
            string output = Run("CApp0501", year);
            Assert.Contains(byRule + "\n", output);
            Assert.Contains(byDateTime + "\n", output);
        }

        [Theory]
        [InlineData("12", "11 ^ 3 =  1,331\t3 倍數和： 4,356\n12 ^ 3 =  1,728\t3 倍數和： 6,084\n")]
        [InlineData("5", "輸入數值必須介於10~30之間\n")]
        public void CApp0601_SumsCubes(string number, string ending)
        {
            Assert.EndsWith(ending, Run("CApp0601", number));
        }

        [Fact]
        public void CApp0605_SumsOddNumbersUntilOver65()
        {
            string output = Run("CApp0605");
            // Odd numbers 1 + 3 + … + 13 total 49, and adding 15 gives 64. The output must stop
            // right after that line.
            Assert.EndsWith("數值 = 13, 合計 = 49\n數值 = 15, 合計 = 64\n", output);
        }

        [Fact]
        public void CApp0202_PrintsStringsAndLengths()
        {
            string output = Run("CApp0202");
            Assert.Contains("Hello, Visual C#\nHello\nVisual C#\n", output);
            Assert.Contains("Hello字串長度：5", output);
            Assert.Contains("Visual C#字串長度 = 9", output);
        }

        [Theory]
        [InlineData("y", true)]
        [InlineData("n", false)]
        public void Ex04_ShowsTimeOnYOnly(string choice, bool shown)
        {
            string output = Run("Ex04", choice);
            // A hh:mm:ss pattern anywhere counts as the time being shown. The error message must
            // appear exactly when it is not.
            Assert.Equal(shown, Regex.IsMatch(output, @"\d\d:\d\d:\d\d"));
            Assert.Equal(!shown, output.Contains("輸入的字元不對!!"));
        }

        [Theory]
        [InlineData("2000", "2000閏年無誤!!")]
        [InlineData("1900", "1900不是閏年")]
        [InlineData("2024", "2024閏年!!")]
        [InlineData("2023", "2023非閏年!!")]
        public void Ex0501_TellsLeapYear(string year, string expected)
        {
            Assert.Contains(expected + "\n", Run("Ex0501", year));
        }

        [Fact]
        public void Ex0301_PrintsWeekDay()
        {
            string output = Run("Ex0301");
            Assert.Contains("星期一: Monday", output);
            Assert.Contains("星期六常數值: 6", output);
        }

        [Fact]
        public void Ex0602_FindsGreatestCommonDivisor()
        {
            // 84 = 2 × 36 + 12 and 36 = 3 × 12, so the divisor is 12.
            Assert.Contains("84與36的最大公因數：12", Run("Ex0602", "84", "36"));
        }

        [Fact]
        public void CApp0606_PrintsPersons()
        {
            string output = Run("CApp0606");
            Assert.Contains("名稱: Alice Brown, 年齡：23", output);
            Assert.Contains("名稱: Tom Green, 年齡：65", output);
        }

        [Fact]
        public void CApp0301_ConvertsKilogramsToPounds()
        {
            // 100 kg gives 220.46161, which is a factor of 2.2046161 per kilogram.
            Assert.Contains("磅重：220.46161", Run("CApp0301", "100"));
        }

        [Fact]
        public void Ex0702_PrintsJaggedArray()
        {
            string output = Run("Ex0702");
            // Rows have 6, 4 and 6 values, each right-aligned in width 4.
            Assert.Contains("第0列：  55 127  12   7  45  81\n", output);
            Assert.Contains("第1列：  14  67  18  47\n", output);
            Assert.Contains("第2列：  31 162  77 418  20  69\n", output);
        }

        [Fact]
        public void CApp0703_FindsIndexesAndMaximum()
        {
            string output = Run("CApp0703");
            Assert.Contains("數值 -132 的索引值 = 2", output);
            Assert.Contains("數值 327 的索引值 = 4", output);
            Assert.Contains("最大值 = 4857", output);
        }

        [Fact]
        public void CApp0302_PrintsBlackAndPinkValue()
        {
            string output = Run("CApp0302");
            Assert.Contains("黑色:Black", output);
            Assert.Contains("粉紅常數值: 230", output);
        }

        [Fact]
        public void CApp0602_GuessesUntilRight()
        {
            // Guesses 1 to 100 in order make the nth guess equal n. The \1 backreference therefore
            // requires the reported attempt count to equal the number, and the match must sit at
            // the very end.
            string[] guesses = Enumerable.Range(1, 100).Select(i => i.ToString()).ToArray();
            Assert.Matches(@"第(\d+)次終於猜中了, 數字 \1\n$", Run("CApp0602", guesses));
        }

        [Fact]
        public void CApp0803_DisplaysPersons()
        {
            string output = Run("CApp0803");
            Assert.Contains("名稱: Alice Brown, 年齡: 24", output);
            Assert.Contains("名稱: Tom Grey, 年齡: 67", output);
        }

        [Fact]
        public void CApp0702_SortsThenReverses()
        {
            string output = Run("CApp0702");
            // Ascending order is printed first. The output must end with the same six values
            // reversed.
            Assert.Contains("排序後：\n58 142 335 713 814 6214 ", output);
            Assert.EndsWith("\n6214 814 713 335 142 58 ", output);
        }

        [Fact]
        public void CApp0704_TotalsExpenseColumns()
        {
            Assert.EndsWith("¤8,263   3,628   1,123   1,826-合計\n", Run("CApp0704"));
        }
    }
}
