/*
 * A flat stock row with integer ID, stokkod, stokadi and decimal kdvoran, and no checks.
 */
namespace Ralvaro.Repository.DTOS
{
    public class StokListRalvaroDTO
    {
        public int ID { get; set; }
        public string stokkod { get; set; }
        public string stokadi { get; set; }

        public decimal kdvoran { get; set; }


    }
}
