/*
 * Moves an integer amount from one account to another on construction, timestamps it, and records
 * it in the sender's list.
 */
using System;

namespace ConsoleApp1
{
    internal class Transaction
    {
        public string leiras;
        public int osszeg;
        public DateTime datum;
        public bool ok = false;
        public Transaction(Account kuldo, Account fogado, int ertek, string megjegyzes)
        {

            osszeg = ertek;
            // Amount 30: sender 100 becomes 70, receiver 0 becomes 30.
            kuldo.egyenleg -= osszeg;
            fogado.egyenleg += osszeg;
            datum = DateTime.Now;

            leiras = megjegyzes;
            ok = true;
            if (ok)
            {
                kuldo.transactions.Add(this);

            }
        }

    }
}
