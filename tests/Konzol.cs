using System;
using System.IO;
using System.Reflection;

namespace Tests
{
    /// <summary>
    /// Runs code with the console redirected. Every test class is in the "Konzol" collection, so
    /// no two tests swap the console or the working directory at once.
    /// </summary>
    static class Konzol
    {
        public static string Fut(Action a, string bemenet = "")
        {
            TextWriter regiKi = Console.Out;
            TextReader regiBe = Console.In;
            StringWriter ki = new StringWriter();
            Console.SetOut(ki);
            Console.SetIn(new StringReader(bemenet));
            try
            {
                a();
            }
            finally
            {
                Console.SetOut(regiKi);
                Console.SetIn(regiBe);
            }
            return ki.ToString();
        }

        // Runs a program's private Main as the program starts it, with empty standard input.
        public static string Inditas(Type program)
        {
            MethodInfo main = program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            return Fut(() => main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null));
        }

        // Runs the program's Main in a new working directory that holds one data file.
        public static string InditasMappaban(Type program, string fajl, string tartalom)
        {
            string mappa = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(mappa, fajl), tartalom);
            string regi = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(mappa);
            try
            {
                return Inditas(program);
            }
            finally
            {
                Directory.SetCurrentDirectory(regi);
                Directory.Delete(mappa, true);
            }
        }
    }
}
