/*
 * Copies each line of poezie.txt from the working directory to the console, then prints a closing
 * message and waits for a key.
 */
using System;
using System.IO;

namespace Apl02
{
    class Program
    {
        static void Main(string[] args)
        {

            {
                StreamReader fin = new StreamReader("poezie.txt");
                // An empty file skips the loop, so only the closing message appears.
                while (!fin.EndOfStream)
                {
                    String rand = fin.ReadLine();
                    Console.WriteLine(rand);
                }
                Console.WriteLine("Gata!");
                fin.Close();
                Console.ReadKey();
            }
        }
    }
}
