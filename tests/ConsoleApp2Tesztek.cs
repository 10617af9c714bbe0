/*
 * Tests the ConsoleApp2 program: the Factorial extension on int, and Main reading tanulók.txt from
 * a temporary working directory. Main prints the fields through static ArrayLists in
 * Program.MyData.
 */
using System;
using System.Collections;
using ConsoleApp2;
using Xunit;

namespace Tests
{
    [Collection("Konzol")]
    public class ConsoleApp2Tesztek
    {
        [Fact]
        public void Faktorialis()
        {
            Assert.Equal(120, 5.Factorial());
            Assert.Equal(1, 0.Factorial());
            Assert.Equal(1, 1.Factorial());
            // 5 gives 120, 0 and 1 both give 1, and a negative argument throws ArgumentException.
            Assert.Throws<ArgumentException>(() => (-1).Factorial());
        }

        [Fact]
        public void MainMezonkentIrjaKiATanulokat()
        {
            // MyData is static: another run in this process must not show up here.
            foreach (ArrayList lista in new[] { Program.MyData.csaladnev, Program.MyData.keresztnev, Program.MyData.magassag, Program.MyData.tomeg, Program.MyData.nem })
            {
                lista.Clear();
            }
            string ki = Konzol.InditasMappaban(typeof(Program), "tanulók.txt", "Kovács;Anna;165;55;nő\nNagy;Péter;180;78;férfi\n");
            // All family names are printed first, then given names, heights, masses and genders,
            // each group in file order.
            Assert.Equal("Kovács\nNagy\nAnna\nPéter\n165\n180\n55\n78\nnő\nférfi\n", ki);
        }

        [Fact]
        public void OtnelKevesebbMezoKivetelt()
        {
            // A line with only four fields throws. Inditas passes DoNotWrapExceptions, so the
            // exception reaches Assert.Throws unwrapped.
            Assert.Throws<IndexOutOfRangeException>(() => Konzol.InditasMappaban(typeof(Program), "tanulók.txt", "Kovács;Anna;165;55\n"));
        }
    }
}
