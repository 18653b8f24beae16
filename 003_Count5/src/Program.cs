/*
 * Reads a count n and then n integers, which may span several lines, and prints how many unordered
 * pairs of them share the same decimal digit sum. Each number's digit sum is tallied into a bucket
 * of countBySum, and the pair total is summed from the buckets at the end.
 */
using System;

namespace Count5
{
    class Program
    {
        static void Main(string[] args)
        {
            int n;
            int index = 0;
            n = int.Parse(Console.ReadLine());
            int i,j,k;
            string[] line = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            
            int[] countBySum = new int[82];
            for (i = 1; i <= n; i++)
            {

                // index points into the current line's tokens. Once they are used up, the next line is
                // read, so the numbers may span several lines.
                if (index==line.Length)
                {
                    line = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    index = 0;
                }
                j = int.Parse(line[index++]);
                k = 0;
                
                // A do-while handles 0, giving digit sum 0; for 507 the loop adds 7, 0, 5, so k is
                // 12.
                do
                {
                    k += j % 10;
                    j = j / 10;
                } while (!(j == 0));
                countBySum[k]++;
            }
            long ans = 0;
            
            for (j = 0; j <= 81; j++)
                ans += (long) countBySum[j] * (countBySum[j] - 1) / 2;
            Console.WriteLine(ans);
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }

}
