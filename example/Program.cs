/*
 * Turns command-line arguments into one report and numbered rows: the first two arguments set the
 * report date and type, and each further argument becomes a row that copies them and adds its
 * surname. Each row is printed, then the report's Tresc.
 */
using System;

namespace eZLA
{
    /// <summary>
    /// Fills one report and one certificate row per surname, as a caller of the library would.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // At least one surname is required, so fewer than three arguments prints usage and
            // exits with 1.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: Example.exe <report date> <report type> <surname> [surname...]");
                return 1;
            }
            var raport = new eRaport1 { DataRaportu = args[0], TypRaportu = args[1] };
            for (int i = 2; i < args.Length; i++)
            {
                // LpOg counts from 1, so the surname in args[2] gets 1.
                var zwoln = new eZwoln1
                {
                    LpOg = i - 1,
                    DataRaportu = raport.DataRaportu,
                    TypRaportu = raport.TypRaportu,
                    Nazwisko = args[i]
                };
                Console.WriteLine($"{zwoln.LpOg} {zwoln.DataRaportu} {zwoln.TypRaportu} {zwoln.Nazwisko} Imie=\"{zwoln.Imie}\"");
            }
            Console.WriteLine("Tresc=" + (raport.Tresc ?? "null"));
            return 0;
        }
    }
}
