using System;

namespace Numere_reale
{
    class Program
    {
        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine());
            string[] numere = Console.ReadLine().Split(new char[] {' '},StringSplitOptions.RemoveEmptyEntries);
            double s = 0;
            double m;
            for(int i=0;i<numere.Length;i++)
                s += double.Parse(numere[i]);
            // Divides by the given count, not by how many numbers were read.
            m = s / n;
            // Truncates toward zero rather than rounding: 3.456 becomes 3.45, and -3.456 becomes
            // -3.45. Going through decimal keeps an exact 1.15 from coming out as 1.14.
            m = (int)((decimal)m * 100) / 100.0;
            Console.WriteLine("{0:0.00}", m);
            Console.ReadKey();
        }
    }
}
