/*
 * Writes the results of the Calculator library's functions, called with fixed sample inputs, to
 * the console, then waits for a key press.
 */
using System;
using Calculator;

namespace calculatorAPP
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(functions.add(10, 2));
            Console.WriteLine(functions.subtract(10, 2));
            Console.WriteLine(functions.multiply(10, 2));
            Console.WriteLine(functions.divide(10, 2));
            Console.WriteLine(functions.squ(10));
            Console.WriteLine(functions.concatinate("Jane ", " Doe"));
            // Blocks until a key is pressed, so the printed results stay visible before the
            // program exits.
            Console.ReadKey();
        }
    }
}
