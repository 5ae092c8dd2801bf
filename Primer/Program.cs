using System;
using Liki;

namespace Primer
{
    // A short example: makes a rectangle, changes its sides and prints what it computes.
    class Program
    {
        static void Main()
        {
            Pravokotnik p = new Pravokotnik(4, 5);
            Izpisi(p);
            p.NastaviA(7);
            p.NastaviB(3);
            Izpisi(p);
            // A non-positive side is refused, so the sides stay 7 and 3.
            p.NastaviA(-3);
            p.NastaviB(0);
            Izpisi(p);
        }

        static void Izpisi(Pravokotnik p)
        {
            Console.WriteLine("{0}: A = {1}, B = {2}, ploscina = {3}, obseg = {4}",
                p, p.PovejA(), p.PovejB(), p.Ploscina(), p.Obseg());
        }
    }
}
