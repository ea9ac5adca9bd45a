using System;
using System.Text;

namespace LedShow
{
    /// <summary>
    /// Fills one board with up to four display lines from the command line, one default line when none is given.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string[] lines = args.Length > 0 ? args : new[] { "Welcome" };
            LedBean bean = new LedBean { name = "Board 1", content1 = lines[0] };
            if (lines.Length > 1) bean.content2 = lines[1];
            if (lines.Length > 2) bean.content3 = lines[2];
            if (lines.Length > 3) bean.content4 = lines[3];
            Console.WriteLine("Board: " + bean.name);
            string[] contents = { bean.content1, bean.content2, bean.content3, bean.content4 };
            for (int i = 0; i < contents.Length; i++)
            {
                if (contents[i] != null) Console.WriteLine("Line " + (i + 1) + ": " + contents[i]);
            }
            byte[] datas = Encoding.UTF8.GetBytes(bean.content1);
            ResultData result = new ResultData { lenth = datas.Length, datas = datas };
            Console.WriteLine("Line 1 bytes: " + result.lenth);
        }
    }
}
