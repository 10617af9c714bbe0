/*
 * Reads a semicolon-separated text file into five parallel static lists, one per field, and then
 * prints each list in turn to the console. Main runs this once and waits for Enter before exiting.
 */
using System;
using System.Collections;
using System.IO;

namespace ConsoleApp2
{
    class Program

    {
        /// <summary>
        /// The lists are parallel: index i in every list comes from the same input line. They are
        /// never cleared, so a second load would append after the first.
        /// </summary>
        public static class MyData
        {
            public static ArrayList csaladnev = new ArrayList();
            public static ArrayList keresztnev = new ArrayList();
            public static ArrayList magassag = new ArrayList();
            public static ArrayList tomeg = new ArrayList();
            public static ArrayList nem = new ArrayList();
        }
        static void Feladat1()
        {
            using FileStream fs = new FileStream("tanulók.txt", FileMode.Open, FileAccess.Read);
            using StreamReader sr = new StreamReader(fs);
            string s = sr.ReadLine();
            // An empty file adds nothing, and the loop stops when ReadLine returns null.
            while (s != null)
            {
                // A line with fewer than five fields throws IndexOutOfRangeException, and any
                // extra fields are ignored. Every value is stored as a string.
                string[] sor = s.Split(';');
                MyData.csaladnev.Add(sor[0]);
                MyData.keresztnev.Add(sor[1]);
                MyData.magassag.Add(sor[2]);
                MyData.tomeg.Add(sor[3]);
                MyData.nem.Add(sor[4]);
                s = sr.ReadLine();
            }
            sr.Close();
            fs.Close();
            // Output goes column by column: all first fields, then all second fields, and so on.
            foreach (string item in MyData.csaladnev)
            {
                Console.WriteLine(item);
            }
            foreach (string item in MyData.keresztnev)
            {
                Console.WriteLine(item);
            }
            foreach (string item in MyData.magassag)
            {
                Console.WriteLine(item);
            }
            foreach (string item in MyData.tomeg)
            {
                Console.WriteLine(item);
            }
            foreach (string item in MyData.nem)
            {
                Console.WriteLine(item);
            }

        }

        

        static void Main(string[] args)
        {
            Feladat1();
            Console.ReadLine();
        }
    }
}
