/*
 * Writes the line "12+13=25" and then "Ana are mere" into fisier.txt in the working directory,
 * overwriting any earlier content.
 */
using System.IO;

namespace Apl01
{
    class Program
    {
        static void Main(string[] args)
        {
            StreamWriter fisierText = new StreamWriter("fisier.txt");
            fisierText.Write(12);
            fisierText.Write("+");
            fisierText.Write(13);
            fisierText.Write("=");
            fisierText.WriteLine(25);
            fisierText.WriteLine("Ana are mere");
            // Close flushes the buffered text to disk; without it the file may stay empty.
            fisierText.Close();

        }
    }
}
