/*
 * Parses two integer command-line arguments, then prints their sum, difference, product and
 * quotient from TestowanaKlasa, and reports a zero divisor instead of stopping with an error.
 */
using System;

namespace TestowanyProgram
{
    class Program
    {
        static void Main(string[] args)
        {
            int a, b;
            // Any argument count other than two, or either value failing to parse as an int,
            // prints the usage line and exits without computing anything.
            if (args.Length != 2 || !int.TryParse(args[0], out a) || !int.TryParse(args[1], out b))
            {
                Console.WriteLine("Usage: TestowanyProgram <integer> <integer>");
                return;
            }

            TestowanaKlasa k = new TestowanaKlasa();
            Console.WriteLine($"{a} + {b} = {k.Dodawanie(a, b)}");
            Console.WriteLine($"{a} - {b} = {k.Odejmowanie(a, b)}");
            Console.WriteLine($"{a} * {b} = {k.Mnożenie(a, b)}");
            // Only the division is guarded, since Dzielenie throws when b is zero; the three
            // results above are already printed by then.
            try
            {
                Console.WriteLine($"{a} / {b} = {k.Dzielenie(a, b)}");
            }
            catch (DivideByZeroException e)
            {
                Console.WriteLine($"{a} / {b}: {e.Message}");
            }
        }
    }

    /// <summary>
    /// Example of testable class
    /// </summary>
    public class TestowanaKlasa
    {
        public int Dodawanie(int l1, int l2)
        {
            return l1 + l2;
        }

        public int Odejmowanie(int l1, int l2)
        {
            return l1 - l2;
        }

        public int Mnożenie(int l1, int l2)
        {
            return l1 * l2;
        }

        public int Dzielenie(int l1, int l2)
        {
            if (l2 == 0) throw new DivideByZeroException();
            // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3.
            return l1 / l2;
        }
    }
}
