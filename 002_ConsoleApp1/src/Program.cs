/*
 * Counts how often each character occurs in some text and prints the tallies, in three independent
 * ways: a fixed string tallied in a small 2D array, a file tallied with a dictionary, and a second
 * file tallied by sorting its distinct characters and rescanning. Main runs only the third one,
 * then waits for input.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;

namespace ConsoleApp1
{
    class Program
    {



        /// <summary>
        /// Each row pairs a character code (column 0) with its count (column 1), and a row with
        /// count 0 is free. Rows fill in first-seen order, so 'b' lands in row 0 and 'z' in row 1.
        /// A character that finds no match and no free row is not counted.
        /// </summary>
        static void Feladat1(){
            int row = 10;
            int column = 2;
            int[,] szam = new int[row, column];
            string szoveg = "bzbzbzauzguzbvukzbkjhbvjkhvta";
            foreach (char c in szoveg)
            {
                int i = 0;
                while (i < row)
                {
                    if (c == Convert.ToChar(szam[i, 0]))
                    {
                        szam[i, 1]++;
                        break;
                    }
                    else if (szam[i, 1] == 0)
                    {
                        szam[i, 0] = Convert.ToInt32(c);
                        szam[i, 1]++;
                        break;
                    }
                    i++;
                }
            }
            Console.WriteLine(Convert.ToChar(szam[0, 0]));
            Console.WriteLine(szam[0, 1]);
            Console.WriteLine(szam[1, 0]);
            Console.WriteLine(szam[1, 1]);
            for (int i = 0; i < row; i++)
            {
                for (int j = 0; j < column; j++)
                {
                    Console.WriteLine(szam[i, j]);
                }
            }
        }

        static void Feladat2(){
           FileStream fstream = new System.IO.FileStream("asd.txt", System.IO.FileMode.Open);
           StreamReader asd = new StreamReader(fstream);
           string str = asd.ReadToEnd();
           
           var dict = new Dictionary<char, int>();
           foreach(var c in str){
                int get;
                // On a missing key TryGetValue sets get to 0, so the pre-increment stores 1 for a
                // first occurrence.
                dict.TryGetValue(c,out get);
                dict[c]=++get;
           }
           // Ordering by key lists characters by code value.
           foreach (KeyValuePair<char, int> kvp in dict.OrderBy(r=>r.Key))
           {
               Console.WriteLine(kvp.Value.ToString() + "x " + kvp.Key.ToString() + " (" + (int)kvp.Key + ")");

            
           }
              asd.Close();
           fstream.Close();
 
        }

        static void Feladat3(){
            FileStream fstream = new System.IO.FileStream("asd2.txt", System.IO.FileMode.Open, System.IO.FileAccess.Read);
            StreamReader asd = new StreamReader(fstream,System.Text.Encoding.Default);
            string str = asd.ReadToEnd();

            char[] chars = new char[0];
            int toprint = 0;
            int hanyszor = 0;
            foreach(var c in str){
                if(!chars.Contains<char>(c)){
                    chars = chars.Append<char>(c).ToArray();                    
                }
            }
            Array.Sort<char>(chars);
            // Each distinct character needs a full pass over the text, so "abca" prints a=2, b=1,
            // c=1; the counter resets after each print.
            while(toprint<chars.Length){
                for (int j = 0; j < str.Length; j++)
                    {
                        if (str[j] == chars[toprint])
                        {
                            hanyszor++;
                        }
                    }
                    Console.WriteLine(string.Format("Ennyi {0} van: {1}",chars[toprint],hanyszor));
                    toprint++;
                    hanyszor=0;
                }

              asd.Close();
              fstream.Close();
        }

        static void Main(string[] args)
        {
        // ReadLine keeps the console open until Enter is pressed.
        Feladat3();
        Console.ReadLine();
        

        }
    }
}
