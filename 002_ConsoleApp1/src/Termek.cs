/*
 * Holds a product's name, unit price and stock count, all set by the constructor; Kosar.AddItem
 * reads the price and lowers the stock on each purchase it accepts.
 */
namespace ConsoleApp1
{
    class Termek
    {
        public int ar;
        public int keszlet;
        public string nev;

        public string Nev { get { return nev; } set { nev = value; } }
        public int Ar { get { return ar; } set { ar = value; } }
        public int Keszlet { get { return keszlet; } set { keszlet = value; } }

        public Termek(string name, int price, int db)
        {
            Nev = name;
            Ar = price;
            Keszlet = db;
        }
    }
}
