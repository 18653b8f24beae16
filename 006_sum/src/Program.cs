/*
 * Reads two integers from the first line of sum.in and writes their sum as one line to sum.out.
 */
using System;
using System.IO;

namespace sum
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamReader citire = new StreamReader("sum.in");
            string line = citire.ReadLine();
            // Runs of spaces produce no empty entries, and anything after the second number is
            // ignored.
            string[] numere = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int a = int.Parse(numere[0]);
            int b = int.Parse(numere[1]);
            citire.Close();
            StreamWriter out1 = new StreamWriter("sum.out");
            out1.WriteLine(a + b);
            out1.Close();
        }
    }
}
