/*
 * Counts constructions in one static field shared by all objects; finalizers print the running
 * total.
 */
using System;

namespace ConsoleApp1
{
    class Osztaly
    {
        static int peldanyokszama;

        public Osztaly()
        {
            // Never decremented, so this counts creations, not live objects.
            peldanyokszama++;

        }


        public static int Peldanyszam()
        {
            return peldanyokszama;
        }

        ~Osztaly()
        {
            Console.WriteLine(Peldanyszam());
        }
    }
}
