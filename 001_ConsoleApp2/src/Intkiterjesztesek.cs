/*
 * Adds a factorial extension method to int, which rejects negative input and builds the product by
 * repeated multiplication.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace ConsoleApp2
{
    static public class Intkiterjesztesek
    {
        static public int Factorial(this int szam)
        {
            if (szam<0)
            {
                throw new ArgumentException("A negatív számoknak nincs faktoriálisa");
            }
            else if (szam ==0 || szam ==1)
            {
                return 1;
            }
            else
            {
                int x = 1;
                // Starting at 2 skips the no-op factor 1; for 4 the running product goes 2, 6, 24.
                for (int i = 2; i <= szam; i++)
                {
                    x *= i;
                }
                return x;
            }
        }
    }
}
