/*
 * Holds an account's name, integer balance and sent transactions; Transaction adjusts the balance
 * and list directly.
 */
using System.Collections.Generic;

namespace ConsoleApp1
{
    internal class Account
    {
        public string Name { get; set; }
        public int egyenleg;
        public List<Transaction> transactions = new List<Transaction>();



        public Account(string nev)
        {
            Name = nev;

        }

    }
}
