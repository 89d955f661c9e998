/*
 * Plain record of a named item whose price is kept as text.
 */
namespace ClinicaDental.Modelo
{
    public class Tratamientos
    {
        public int id { get; set; }
        public string nombre { get; set; }
        public string precio { get; set; }
    }
}
