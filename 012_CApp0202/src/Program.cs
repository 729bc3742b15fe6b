namespace CApp0202
{
    class Program
    {
        static void Main(string[] args)
        {
            string zz = "Hello", zzz = "Visual C#";
            //將Length屬性值儲存在int type變數
            int k = zzz.Length;
            System.Console.WriteLine(zz + ", " + zzz);
            System.Console.WriteLine(zz + "\n" + zzz);
            System.Console.WriteLine("{0}" + "字串長度：" + "{1}", zz, zz.Length);
            System.Console.WriteLine(string.Format("{0}" + "字串長度 = " + "{1}", zzz, k));
            System.Console.ReadKey();
        }
    }
}
