/*
 * Reads space-separated integers from numere8.in, marks each one up to 9999, then writes to
 * numere8.out, largest first, every number from 9999 to 0 that never appeared.
 */
using System;
using System.IO;

namespace numere8
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamReader f = new StreamReader(@"numere8.in");
            // Indexed by the value itself; larger values are skipped.
            bool[] seen = new bool[10000];
            while (f.EndOfStream==false)
            {
                string[] line = f.ReadLine().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < line.Length; i++)
                {
                    int n = int.Parse(line[i]);
                    if (n <= 9999) seen[n] = true;
                }
               
            }
            f.Close();
            StreamWriter g = new StreamWriter("numere8.out");
            // For input "9999 5", output starts 9998 and omits 5.
            for (int j = 9999; j >= 0; j--)

                if (seen[j] == false)
                    g.Write(j+" ");


            g.Close();
        }
    }
}
