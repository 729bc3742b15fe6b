using System;

namespace CApp0302
{
    enum Tincts : short /* short-int 是指「中尺寸整數」型態，必須強制轉換，不會隱含轉換 */
    {
        Black   = 225,  /* 依常數值來指定 */
        Blue    = 226,
        Green   = 227,
        /// <summary>
        /// 0xE4 is 228 and 0b11100101 below is 229, continuing the run 225 to 230.
        /// </summary>
        Yellow  = 0xE4,
        May     = 0b11100101,
        Pink    = 230,  /* 依粉紅常數值 230 定義 */
        Orange  = 338
    }
    internal class Program
    {
        static void Main(String[] args)
        {
            /* Tincts 是定義為「short」型態，需要強制轉換 */
            Tincts colorT = Tincts.Black;  /* 明確定義 colorT 型態為 Tincts */
            short  intColorValue = (short)Tincts.Pink;  /* 將 Tincts 強制轉換為 short型態 */
            
            // Interpolating an enum prints its name, Black, not 225.
            Console.WriteLine($"黑色:{colorT}");
            Console.WriteLine($"粉紅常數值: {intColorValue}");
            Console.ReadKey();
        }
    }
}
