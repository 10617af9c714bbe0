/*
 * Keeps a running cart total from products, taking each sale out of the product's own stock; Price
 * and Stock print the current values.
 */
using System;

namespace ConsoleApp1
{
    class Kosar
    {
        public int Osszeg { get { return osszeg; } set { osszeg = value; } }
        public int osszeg = 0;
        
        public void AddItem(Termek t, int darab)
        {
            // Buying exactly the remaining stock is allowed and leaves it at zero, for example 3
            // of 3.
            if (darab <= t.Keszlet) 
            {
                Osszeg += t.Ar * darab;
                t.Keszlet-=darab;
            }
            else
                Console.WriteLine("A vásárlás ennyi termékre nem valósítható meg.");
        }
        public void Price() {
            Console.WriteLine(Osszeg);
        }

        public void Stock(Termek t) {
            Console.WriteLine(t.Keszlet);
        }
    }
}
