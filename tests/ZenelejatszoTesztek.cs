/*
 * Runs the Zenelejatszo Main with empty input and expects each song's performer and title, in the
 * order the songs were added.
 */
using Xunit;
using Zenelejatszo;

namespace Tests
{
    [Collection("Konzol")]
    public class ZenelejatszoTesztek
    {
        [Fact]
        public void MainADalokatFelvetelSorrendbenJatssza()
        {
            Assert.Equal("A szám előadója: Mikee Mykanic\nA szám címe: Mindig és soha\n"
                + "A szám előadója: Killakikitt\nA szám címe: Szellemjárás\n", Konzol.Inditas(typeof(Program)));
        }
    }
}
