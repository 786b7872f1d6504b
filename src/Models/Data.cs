/*
 * Holds in-memory lists shared process-wide through static fields. Kategorije is built first, and
 * each Proizvodi entry points at one of its items by index and repeats that item's Id in
 * IdKategorija.
 */
using System.Collections.Generic;

namespace JaldeVex.Models
{
    public class Data
    {
        public static List<Kategorija> Kategorije = new List<Kategorija>()
        {
            new Kategorija()
            {
                Id = 1,
                Naziv = "Slatkisi"
            },
            new Kategorija()
            {
                Id = 2,
                Naziv = "Slanisi"
            }
        };

        /// <summary>
        /// Must stay declared after Kategorije, because static field initializers run in textual
        /// order; moved above it, Kategorije[0] would hit a null list and the type initializer
        /// would fail.
        /// </summary>
        public static List<Proizvod> Proizvodi = new List<Proizvod>()
        {
            new Proizvod()
            {
                // IdKategorija and Kategorija are set separately, so changing one alone leaves
                // them out of step.
                Id = 1,
                Naziv = "Milka 300g",
                Cena = 600.0,
                Akcija = false,
                IdKategorija = 1,
                Kategorija = Kategorije[0]
            },
            new Proizvod()
            {
                Id = 2,
                Naziv = "Chips Domacinski",
                Cena = 200,
                Akcija = true,
                IdKategorija = 2,
                Kategorija = Kategorije[1]
            }
        };
    }
}
