/*
 * Plain record of one charge; here idPaciente is text, not int.
 */
namespace ClinicaDental.Modelo
{
    public class Pagos
    {
        public string fecha { get; set; }
        public string idPaciente { get; set; }
        public string concepto { get; set; }
        public int precio { get; set; }
    }
}
