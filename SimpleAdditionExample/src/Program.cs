/*
 * Adds two fixed integers and prints the sum.
 */
using System;

namespace SimpleAdditionExample
{
    class Program
    {
        static void Main(string[] args)
        {
            int numberOne = 10;
            int numberTwo = 10;
            // Placeholder {0} receives the sum, printing 20.
            Console.WriteLine("The result is : {0}",numberOne+numberTwo);
        }
    }
}
