/*
 * Reads a circle radius from the console, prints its area to two decimals, and reports negative or
 * non-numeric input instead.
 */
using System;

namespace AreaCirculo
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("**Calculadora de Área de Círculo**");
            try
            {
                Console.Write("\nIngrese el Radio del círculo: ");
                // Parsing uses the current culture's number format; non-numeric text throws
                // FormatException, handled below.
                double radio = double.Parse(Console.ReadLine());
                if (radio >= 0)
                {
                    // Zero is accepted and gives 0.00; radius 2 gives about 12.566, shown as
                    // 12.57.
                    double area = Math.PI * Math.Pow(radio, 2);
                    Console.WriteLine($"El área del círculo con Radio {radio} es: {area:F2}");
                }
                else
                {
                    Console.WriteLine("Error: El Radio no puede ser un número negativo. Inténtelo de nuevo.");
                }
            }
            catch(FormatException)
            {
                Console.WriteLine("Error, solo valores.\n");
            }
            // Waits for a key so the output stays visible before exit.
            Console.ReadKey();
        }
    }
}
