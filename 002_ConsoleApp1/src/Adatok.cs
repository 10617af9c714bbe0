using System;

namespace ConsoleApp1
{
    /// <summary>
    /// Fixed store of five text slots, each null until written.
    /// </summary>
    class Adatok
    {
        private string[] adat;

        // Konstruktor, amely 5 elemű tömböt hoz létre
        public Adatok()
        {
            adat = new string[5];
        }

        // Indexer definíció
        public string this[int index]
        {
            get
            {
                // Ellenőrizzük, hogy az index a tömb határain belül van-e
                if (index >= 0 && index < adat.Length)
                {
                    return adat[index];
                }
                else
                {
                    // An out-of-range read returns this text instead of throwing, so callers
                    // cannot tell it from a stored identical string.
                    return "Érvénytelen index"; // Hibaüzenet visszaadása
                }
            }
            set
            {
                // Ellenőrizzük, hogy az index a tömb határain belül van-e
                if (index >= 0 && index < adat.Length)
                {
                    adat[index] = value;
                }
                else
                {
                    // An out-of-range write is dropped after printing, leaving every slot
                    // unchanged.
                    Console.WriteLine("Érvénytelen index"); // Hibaüzenet kiírása
                }
            }
        }
    }
}
