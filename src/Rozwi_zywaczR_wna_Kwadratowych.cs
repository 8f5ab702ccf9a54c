/*
 * Computes both real roots of ax²+bx+c with the quadratic formula during construction, throwing
 * when the discriminant is negative.
 */
using System;

namespace RównaniaKwadratowe
{
    public class RozwiązywaczRównańKwadratowych
    {
        public double X1 { get; private set; }
        public double X2 { get; private set; }

        public RozwiązywaczRównańKwadratowych(double a, double b, double c)
        {
            znajdźRozwiązania(a, b, c);
        }

        private void znajdźRozwiązania(double a, double b, double c)
        {
            double delta = b * b - 4 * a * c;
            if (delta < 0)
                throw new Exception("Brak rozwiązań");

            // A zero delta gives equal roots. For example, a=1, b=-3, c=2 gives delta 1, X1=1 and
            // X2=2.
            X1 = (-b - Math.Sqrt(delta)) / (2 * a);
            X2 = (-b + Math.Sqrt(delta)) / (2 * a);
        }
    }
}
