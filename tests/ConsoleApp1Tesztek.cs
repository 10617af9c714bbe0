/*
 * Tests the ConsoleApp1 classes by running them with the console swapped by Konzol and comparing
 * the captured text, or by reading their fields and return values directly. Main and the private
 * Feladat1 are reached through reflection, and Main runs in a temporary working directory that
 * holds its data file. The Konzol collection keeps these tests from running at the same time as
 * other tests that swap the console or the directory.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ConsoleApp1;
using Xunit;

namespace Tests
{
    [Collection("Konzol")]
    public class ConsoleApp1Tesztek
    {
        [Fact]
        public void MainMegszamoljaAKaraktereket()
        {
            // Main reads asd2.txt from the working directory. For "baBa" it prints one line per
            // distinct character, in the order B, a, b, with counts 1, 2 and 1. An empty file
            // prints nothing at all.
            Assert.Equal("Ennyi B van: 1\nEnnyi a van: 2\nEnnyi b van: 1\n", Konzol.InditasMappaban(typeof(Program), "asd2.txt", "baBa"));
            Assert.Equal("", Konzol.InditasMappaban(typeof(Program), "asd2.txt", ""));
        }

        [Fact]
        public void Feladat1KarakterenkentSzamol()
        {
            // Feladat1 is private and static, so it is found through reflection with NonPublic |
            // Static and invoked with no target and no arguments.
            MethodInfo feladat1 = typeof(Program).GetMethod("Feladat1", BindingFlags.NonPublic | BindingFlags.Static);
            // This Invoke has no DoNotWrapExceptions flag, so an exception thrown inside Feladat1
            // would reach the test wrapped in a TargetInvocationException.
            string ki = Konzol.Fut(() => feladat1.Invoke(null, null));
            Assert.Equal("b\n6\n122\n6\n98\n6\n122\n6\n97\n2\n117\n3\n103\n1\n118\n3\n107\n3\n106\n2\n104\n2\n116\n1\n", ki);
        }

        [Fact]
        public void AtutalasAKuldotolAFogadohozViszi()
        {
            Account kuldo = new Account("Anna") { egyenleg = 1000 };
            Account fogado = new Account("Béla");
            // The constructor alone moves the money: 1000 - 300 leaves 700 with the sender, and
            // the receiver, which has no opening balance, ends with 300.
            Transaction t = new Transaction(kuldo, fogado, 300, "lakbér");
            Assert.Equal(700, kuldo.egyenleg);
            Assert.Equal(300, fogado.egyenleg);
            Assert.Equal(new[] { t }, kuldo.transactions);
            // The transaction is recorded only in the sender's list.
            Assert.Empty(fogado.transactions);
        }

        [Fact]
        public void KosarbaCsakAKeszletigLehetTenni()
        {
            Kosar k = new Kosar();
            Termek t = new Termek("alma", 250, 5);
            string ki = Konzol.Fut(() =>
            {
                k.AddItem(t, 3);
                // The first call takes 3 of the 5 in stock. This second call would make 6, which
                // is more than 5, so only the message is printed and nothing is added.
                k.AddItem(t, 3);
                // Only the first three count toward the price, so 3 * 250 gives 750, and the stock
                // left is 5 - 3 = 2.
                k.Price();
                k.Stock(t);
            });
            Assert.Equal("A vásárlás ennyi termékre nem valósítható meg.\n750\n2\n", ki);
        }

        [Fact]
        public void TanuloJegyei()
        {
            Tanulo t = new Tanulo("Anna");
            // The code "tori" fills the tortenelem field. "kemia" receives grade 6, and no field
            // is checked for it.
            string[] kodok = { "matek", "tori", "tesi", "angol", "nyelvtan", "kemia" };
            for (int i = 0; i < kodok.Length; i++)
            {
                t.JegyAdd(kodok[i], i + 1);
            }
            Assert.Equal(new[] { 1 }, t.matek);
            Assert.Equal(new[] { 2 }, t.tortenelem);
            Assert.Equal(new[] { 3 }, t.tesi);
            Assert.Equal(new[] { 4 }, t.angol);
            Assert.Equal(new[] { 5 }, t.nyelvtan);
            // Atlag averages the list passed in, not the student's grades: (3 + 4) / 2 = 3.5. An
            // empty list throws InvalidOperationException.
            Assert.Equal(3.5, t.Atlag(new List<int> { 3, 4 }));
            Assert.Throws<InvalidOperationException>(() => t.Atlag(new List<int>()));
            // Jegyek prints a header, then each grade on its own line, then an empty line.
            Assert.Equal("A jegyeid az adott tantárgyból:\n5\n4\n\n", Konzol.Fut(() => t.Jegyek(new List<int> { 5, 4 })));
        }

        [Fact]
        public void AdatokCsakOtHelyetTart()
        {
            Adatok a = new Adatok();
            // Only indexes 0 to 4 are stored. A write outside that range prints the message and
            // stores nothing.
            a[0] = "első";
            a[4] = "ötödik";
            Assert.Equal("Érvénytelen index\nÉrvénytelen index\n", Konzol.Fut(() =>
            {
                a[5] = "hatodik";
                a[-1] = "mínusz";
            }));
            // Slots that were never set read back as null.
            Assert.Equal(new[] { "első", null, null, null, "ötödik" }, new[] { a[0], a[1], a[2], a[3], a[4] });
            // A read outside the range returns the message text instead of throwing.
            Assert.Equal("Érvénytelen index", a[5]);
            Assert.Equal("Érvénytelen index", a[-1]);
        }

        [Fact]
        public void AllatokMondatai()
        {
            Allat.Kutya kutya = new Allat.Kutya();
            // This is the same Kutya object seen through the base type. The expected text shows
            // that calls made through Allatok print the base class's text.
            Allat.Allatok allat = kutya;
            Allat.Macska macska = new Allat.Macska();
            string ki = Konzol.Fut(() =>
            {
                kutya.Eszik();
                kutya.Alszik();
                kutya.Ugat();
                allat.Eszik();
                allat.Alszik();
                // Macska has no eating text of its own here, so it prints the base class's
                // sentence.
                macska.Eszik();
                macska.Nyavog();
            });
            Assert.Equal("A kutya eszik.\nA kutya szunyókál.\nA kutya ugat.\nAz állat eszik.\nAz állat szunyókál.\n"
                + "Az állat eszik.\nA macska nyávog.\n", ki);
        }

        [Fact]
        public void FelhasznaloTulajdonsaga()
        {
            Felhasznalo f = new Felhasznalo("anna@example.com", "anna", "titok");
            string ki = Konzol.Fut(() =>
            {
                f.Hozzaad();
                f.Kiir();
            }, "okos\n");
            Assert.Equal("Adj meg egy tulajdonságot!\nA felhasználó nagyon okos.\n", ki);
        }

        [Fact]
        public void MyClassUzenetei()
        {
            string ki = Konzol.Fut(() =>
            {
                // The two-number constructor leads to a greeting and the product 3 * 4 = 12. The
                // bool constructor leads to a different single line.
                new MyClass(3, 4).Uzenet();
                new MyClass(false).Uzenet();
            });
            Assert.Equal("Üdvüzölek a MyClass osztályban! \nAz általad adott számok szorzata: 12\nA MyClass osztályban vagy te gyász!\n", ki);
        }

        [Fact]
        public void OsztalyPeldanyszama()
        {
            // The count is static and shared with any other code that makes instances, so the test
            // checks the increase rather than an absolute value.
            int elotte = Osztaly.Peldanyszam();
            Osztaly o = new Osztaly();
            // Its finalizer would print into whatever console another test has set.
            GC.SuppressFinalize(o);
            Assert.Equal(elotte + 1, Osztaly.Peldanyszam());
        }

        [Fact]
        public void AlkalmazasBeallEgyetlenPeldany()
        {
            AlkalmazasBeall pl = AlkalmazasBeall.GetPL();
            // Assert.Same checks reference identity, so both calls must return the one shared
            // instance.
            Assert.Same(pl, AlkalmazasBeall.GetPL());
            Assert.Equal("MyApp", pl.AppNev);
            Assert.Equal("1.0", pl.Version);
        }

        [Fact]
        public void JarmuvekVezetese()
        {
            string ki = Konzol.Fut(() =>
            {
                new Auto { Marka = "Opel", Ev = 2010, loero = 90 }.Vezeto();
                new Kerekpar { Marka = "Csepel", Ev = 1985, Sebesseg = 25 }.Vezeto();
            });
            Assert.Equal("Az autó vezetés: Opel, Ev: 2010, loero: 90\nKerékpározás: Csepel, Ev: 1985, Sebesseg: 25\n", ki);
        }

        [Fact]
        public void AlakokRajza()
        {
            string[] sorok = Konzol.Fut(() =>
            {
                // The Kocka instance prints "Téglalap rajzolása.", and the three objects are used
                // through the base type Alak.
                foreach (Alak a in new Alak[] { new Alak(), new Kor(), new Kocka() })
                {
                    a.Rajzol();
                }
            }).Split('\n');
            Assert.Equal(new[] { "Alakzat rajzolása.", "Kör rajzolása.", "Téglalap rajzolása." }, sorok[..3]);
            // Beyond the first three lines, only the number of pieces and the tenth line of the
            // drawings are checked.
            Assert.Equal(11, sorok.Length);
            Assert.Equal("+------+'      +------+       +------+       +------+      `+------+", sorok[9]);
        }

        [Fact]
        public void SzemelyKiirasa()
        {
            Assert.Equal("Név: Anna, Kor: 30\n", Konzol.Fut(() => new Szemely { Name = "Anna", Age = 30 }.Kiiras()));
        }
    }
}
