/*
 * Builds a player, adds two songs, then prints them; the adds must come before Lejatszas, which
 * prints only what the list holds at that moment.
 */
namespace Zenelejatszo
{
    class Program
    {
        static void Main(string[] args)
        {
            MusicPlayer mp = new MusicPlayer();
            Dal d1 = new Dal("Mindig és soha", "Mikee Mykanic");
            Dal d2 = new Dal("Szellemjárás", "Killakikitt");
            mp.l.Add(d1);
            mp.l.Add(d2);
            mp.Lejatszas();
        }
    }
}
