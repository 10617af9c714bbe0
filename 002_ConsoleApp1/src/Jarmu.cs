/*
 * An abstract vehicle base keeps a brand string and a year, and two subclasses each add one
 * integer and print all three values to the console when Vezeto runs.
 */
using System;

namespace ConsoleApp1
{
    abstract internal class Jarmu
    {

        public string Marka { get; set; }

        public int Ev { get; set; }

        public abstract void Vezeto();
    }

    internal class Auto : Jarmu
    {

        public int loero { get; set; }

        public override void Vezeto()
        {
            // Unset properties print as empty text for Marka and zero for the integers.
            Console.WriteLine($"Az autó vezetés: {Marka}, Ev: {Ev}, loero: { loero }");
        }
    }

    internal class Kerekpar : Jarmu
    {

        public int Sebesseg { get; set; }

        public override void Vezeto()
        {
            Console.WriteLine($"Kerékpározás: {Marka}, Ev: {Ev}, Sebesseg: {Sebesseg}");
        }
    }
}
