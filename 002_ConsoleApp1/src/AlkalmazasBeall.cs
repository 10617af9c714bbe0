/*
 * Lazily creates one shared settings object holding a fixed app name and version, read-only
 * outside the class.
 */
using System;
namespace ConsoleApp1
{
    public class AlkalmazasBeall
    {
        static AlkalmazasBeall pl;
        public string AppNev { get; private set; }
        public string Version { get; private set; }
        private AlkalmazasBeall()
        {
            AppNev = "MyApp";
            Version = "1.0";
        }
        public static AlkalmazasBeall GetPL()
        {
            // The first call constructs the object; later calls reuse the cached instance.
            if (pl==null)
            {
                pl = new AlkalmazasBeall();
            }
            return pl;
        }
    }
}
