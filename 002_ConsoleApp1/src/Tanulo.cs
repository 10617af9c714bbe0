/*
 * Holds a name and five integer lists; JegyAdd routes values into a list by key, while Atlag and
 * Jegyek work on whatever list the caller passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConsoleApp1
{
    class Tanulo
    {
        public string nev;
        public string Nev
        {
            get { return nev; } set { nev = value; }
        }

        public List<int> matek = new List<int>();
        public List<int> tortenelem = new List<int>();
        public List<int> angol = new List<int>();
        public List<int> tesi = new List<int>();
        public List<int> nyelvtan = new List<int>();

        public Tanulo (string n )
        {
            Nev = n;
        }

        /// <summary>
        /// Uses LINQ Average, which throws InvalidOperationException on an empty list, so add at
        /// least one value first.
        /// </summary>
        public double Atlag (List<int> l)
        {
            return l.Average();
        }

        public void Jegyek(List<int> l)
        {
            Console.WriteLine("A jegyeid az adott tantárgyból:");
            foreach (int i in l)
            {
                Console.WriteLine(i);
            }
            Console.WriteLine("");
        }

        public void JegyAdd(string tantargy, int j)
        {
            // Keys match exactly and case-sensitively; an unknown key such as "Matek" adds nothing
            // and reports no error.
            if (tantargy =="matek") { matek.Add(j); }
            else if (tantargy =="tori") { tortenelem.Add(j); }
            else if (tantargy =="tesi") { tesi.Add(j); }
            else if (tantargy == "angol") { angol.Add(j); }
            else if (tantargy =="nyelvtan") { nyelvtan.Add(j); }
        }

    }
}
