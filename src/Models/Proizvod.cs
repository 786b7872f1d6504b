/*
 * Plain data record of scalar values plus a Kategorija, held both as IdKategorija and as an
 * object.
 */
namespace JaldeVex.Models
{
    public class Proizvod
    {
        public int Id { get; set; }
        public string Naziv { get; set; }
        public double Cena { get; set; }
        public bool Akcija { get; set; }
        public int IdKategorija { get; set; }
        public Kategorija Kategorija { get; set; }
    }
}
