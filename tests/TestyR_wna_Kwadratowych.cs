/*
 * Tests both solvers: one keeps its latest roots or null, the other is expected to throw when no
 * real roots exist.
 */
using System;
using Xunit;

namespace RównaniaKwadratowe.Testy
{
    public class TestyRównańKwadratowych
    {
        [Fact]
        public void RozwiążRównanieZapisujePierwiastkiAlboNull()
        {
            Biblioteka.RównaniaKwadratowe równania = new Biblioteka.RównaniaKwadratowe();
            równania.RozwiążRównanie(1, -3, 2);
            Assert.Equal(1, równania.OstatnieRozwiązanie?.X1);
            Assert.Equal(2, równania.OstatnieRozwiązanie?.X2);

            // x² + 1 has discriminant −4, so the earlier roots must be replaced by null.
            równania.RozwiążRównanie(1, 0, 1);
            Assert.Null(równania.OstatnieRozwiązanie);
        }

        [Fact]
        public void RozwiązywaczZnajdujePierwiastkiAlboRzucaWyjątek()
        {
            RozwiązywaczRównańKwadratowych r = new RozwiązywaczRównańKwadratowych(2, 2, -12);
            // Discriminant 4 + 96 = 100 gives (−2 ± 10) / 4, so the smaller root comes first.
            Assert.Equal(-3, r.X1);
            Assert.Equal(2, r.X2);

            Exception wyjątek = Assert.Throws<Exception>(() => new RozwiązywaczRównańKwadratowych(1, 0, 1));
            Assert.Equal("Brak rozwiązań", wyjątek.Message);
        }
    }
}
