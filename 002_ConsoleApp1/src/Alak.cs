/*
 * Prints a text description of a shape to the console, chosen by the runtime type of the object.
 * Alak supplies a default Rajzol, and Kor and Kocka override it, so calling Rajzol through an Alak
 * reference prints the subclass's text.
 */
using System;

namespace ConsoleApp1
{
    public class Alak
    {
        /// <summary>
        /// Virtual, so calls through an Alak reference dispatch to the override of the actual
        /// object.
        /// </summary>
        public virtual void Rajzol()
        {
            Console.WriteLine("Alakzat rajzolása.");
        }
    }

    public class Kor : Alak
    {
        public override void Rajzol()
        {
            Console.WriteLine("Kör rajzolása.");
        }
    }

    public class Kocka : Alak
    {
        public override void Rajzol()
        {
            Console.WriteLine("Téglalap rajzolása.");
            Console.WriteLine("   .+------+      +------+     +------+      +------+       +------+.");
            // Each \\ in these literals is an escaped backslash and prints as a single character.
            Console.WriteLine(" .' |    .' |    /|     /|     |      |     |\\     |\\    |`.    | `.");
            Console.WriteLine("+---+--+'  |   +-+----+ |     +------+     | +----+-+   |  `+--+---+");
            Console.WriteLine("|   |  |   |   | |    | |     |      |     | |    | |   |   |  |   |");
            Console.WriteLine("|  ,+--+---+   | +----+-+ +------+ +-+----+ | +---+--+   |");
            Console.WriteLine("|.'    | .'    |/     |/      |      |      \\|     \\|    `. |   `. |");
            Console.WriteLine("+------+'      +------+       +------+       +------+      `+------+");
        }
    }
}
