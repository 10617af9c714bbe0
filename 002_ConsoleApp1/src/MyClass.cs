/*
 * Each constructor picks the text stored in message, and Uzenet later prints it to the console, so
 * the output depends only on which constructor built the object.
 */
using System;
using System.Data.SqlTypes;

namespace ConsoleApp1
{
    class MyClass
    {
        string message;

        public MyClass()
        {
            message = "Üdvüzölek a MyClass osztályban!";
        }
        
        public MyClass(string Name)
        {
            message = "Üdvüzölek "+Name+" a MyClass osztályban!";
        }
        public MyClass(int x,int y)
        {
            // For x = 3 and y = 4, the product 12 fills the {0} placeholder, and \n puts it on a
            // second line.
            message = String.Format("Üdvüzölek a MyClass osztályban! \nAz általad adott számok szorzata: {0}", x * y);
        }

        public MyClass(bool kedves)
        {
            if (kedves)
            {
                message = "Üdvüzölek a MyClass osztályban!";
            }
            else
            {
                message = "A MyClass osztályban vagy te gyász!";
            }
        }
        public void Uzenet()
        {
            Console.WriteLine(message);
        }
    }
}
