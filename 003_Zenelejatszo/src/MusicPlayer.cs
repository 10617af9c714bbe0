/*
 * Holds songs in a list and prints them to the console.
 */
using System;
using System.Collections.Generic;

namespace Zenelejatszo
{
    class MusicPlayer
    {
        public List<Dal> l = new List<Dal>();
        public void Lejatszas()
        {
            // Each song prints its performer before its title, in the order the songs were added;
            // an empty list prints nothing.
            foreach (var dal in l)
            {
                Console.WriteLine("A szám előadója: " + dal.Eloado);
                Console.WriteLine("A szám címe: " + dal.Cim);
            }
        }
    }
}
