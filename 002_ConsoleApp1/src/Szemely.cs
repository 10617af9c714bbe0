using System;

namespace ConsoleApp1
{
    /// <summary>
    /// Printable person record; both properties stay at their defaults (null name, age 0) until
    /// set.
    /// </summary>
    class Szemely
    {
        // Autoimplementált tulajdonságok
        public string Name { get; set; }
        public int Age { get; set; }

        // Egyszerű metódus a személy adatainak kiírásához
        public void Kiiras()
        {
            Console.WriteLine($"Név: {Name}, Kor: {Age}");
        }
    }
}
