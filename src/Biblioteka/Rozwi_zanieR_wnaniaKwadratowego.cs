/*
 * A pair of roots; X1 is the smaller when a is positive.
 */
namespace RównaniaKwadratowe.Biblioteka
{
    public struct RozwiązanieRównaniaKwadratowego
    {
        public double X1;
        public double X2;
    }
}
