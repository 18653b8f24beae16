using System;

namespace Count5
{
    class Program
    {
        static void Main(string[] args)
        {
            int n;
            int count = 0;
            n = int.Parse(Console.ReadLine());
            int i,j,k;
            string[] line = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            
            int[] array = new int[82];
            for (i = 1; i <= n; i++)
            {

                // count indexes the current line's tokens. Once they are used up, the next line is
                // read, so the numbers may span several lines.
                if (count==line.Length)
                {
                    line = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    count = 0;
                }
                j = int.Parse(line[count++]);
                k = 0;
                
                do
                {
                    k += j % 10;
                    j = j / 10;
                } while (!(j == 0));
                array[k]++;
            }
            long ans = 0;
            
            for (j = 0; j <= 81; j++)
                ans += (long) array[j] * (long) (array[j] - 1) / 2;
            Console.WriteLine(ans);
            Console.ReadKey();
        }
    }

}
