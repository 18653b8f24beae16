/*
 * Sums whitespace-separated integers read from the console across any number of lines, stopping at
 * the first 0, then prints the sum and waits for a key.
 */
using System;

namespace CitireDePeMaiMulteLinii1
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            int suma = 0;
            int i;
            int j = 0;

            string[] buffer = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            i = int.Parse(buffer[j++]);

            // The 0 that ends the input is not added: lines "3 4" and "5 0" give 12.
            while (i != 0)
            {
                suma += i;

                // Once this line's tokens are used up, the next line is read and indexing restarts
                // at its first token.
                if (j >= buffer.Length)
                {
                    buffer = Console.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    j = 0;  //Reset j
                }

                i = int.Parse(buffer[j++]);
            }

            Console.WriteLine(suma);
            Console.ReadKey();
        }
    }
}
