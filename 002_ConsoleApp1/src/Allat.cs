/*
 * Nested animal classes print Hungarian console messages: Allatok supplies eating and sleeping,
 * Kutya hides both with its own texts and adds barking, and Macska keeps the base pair and adds
 * meowing.
 */
using System;

namespace ConsoleApp1
{
    class Allat
    {
        public Allat()
        {
        }
        public class Allatok
        {
            public void Eszik()
            {
                Console.WriteLine("Az állat eszik.");
            }
            public void Alszik()
            {
                Console.WriteLine("Az állat szunyókál.");
            }
        }
        public class Kutya : Allatok
        {
            /// <summary>
            /// Because new hides rather than overrides, a Kutya held in an Allatok variable still
            /// prints the base text.
            /// </summary>
            public new void Eszik()
            {
                Console.WriteLine("A kutya eszik.");
            }
            public new void Alszik()
            {
                Console.WriteLine("A kutya szunyókál.");
            }
            public void Ugat()
            {
                Console.WriteLine("A kutya ugat.");
            }
        }

        public class Macska : Allatok
        {
            public void Nyavog()
            {
                Console.WriteLine("A macska nyávog.");
            }
        }
    }
}
