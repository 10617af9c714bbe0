/*
 * Stores a song's title and performer; the properties wrap the public fields, so both read and
 * write the same values.
 */
namespace Zenelejatszo
{
    class Dal
    {
        public string cim;
        public string eloado;

        public string Cim { get => cim; set => cim = value; }
        public string Eloado { get => eloado; set => eloado = value; }

        public Dal(string cim, string eloado)
        {
            Cim = cim;
            Eloado = eloado;
        }

    }
}
