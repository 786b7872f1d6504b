/*
 * Plain model with an integer Id and a Naziv string.
 */
namespace JaldeVex.Models
{
    public class Kategorija
    {
        public int Id { get; set; }
        public string Naziv { get; set; }
    }
}
