/*
 * Holds a user's e-mail, username, password and one console-entered trait. Hozzaad reads the trait
 * and Kiir prints it in a sentence, so calling Kiir first prints an empty gap, since concatenating
 * a null string adds nothing.
 */
using System;

namespace ConsoleApp1
{
    class Felhasznalo
    {
        private string e_mail;
        private string jelszo;
        private string felhnev;
        private string tulajdonsag;

        /// <summary>
        /// Parameter order is e-mail, username, then password.
        /// </summary>
        public Felhasznalo(string em, string fn, string pw)
        {
            E_mail = em;
            Jelszo = pw;
            Felhnev = fn;
        }

        public string E_mail { get => e_mail; set => e_mail = value; }
        public string Jelszo { get => jelszo; set => jelszo = value; }
        public string Felhnev { get => felhnev; set => felhnev = value; }
        public string Tulajdonsag { get => tulajdonsag; set => tulajdonsag = value; }

        public void Hozzaad()
        {
            Console.WriteLine("Adj meg egy tulajdonságot!");
            // ReadLine returns null at end of input, leaving the trait unset.
            Tulajdonsag = Console.ReadLine();
        }

        public void Kiir()
        {
            Console.WriteLine("A felhasználó nagyon " + Tulajdonsag + ".");
        }
    }
}
