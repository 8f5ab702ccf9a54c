/*
 * Solves a quadratic through the solver and keeps the latest roots, or null when solving threw.
 */
namespace RównaniaKwadratowe.Biblioteka
{
    public class RównaniaKwadratowe
    {
        public RozwiązanieRównaniaKwadratowego? OstatnieRozwiązanie = null;

        public void RozwiążRównanie(double a, double b, double c)
        {
            try
            {
                RozwiązywaczRównańKwadratowych r = new RozwiązywaczRównańKwadratowych(a, b, c);
                OstatnieRozwiązanie = new RozwiązanieRównaniaKwadratowego { X1 = r.X1, X2 = r.X2 };
            }
            catch
            {
                // Any exception, such as a negative discriminant, drops the previous result rather
                // than keeping it.
                OstatnieRozwiązanie = null;
            }
        }
    }
}
