/*
 * Plain record of a patient's total and paid amounts, both whole-number ints.
 */
namespace ClinicaDental.Modelo
{
    public class Montos
    {
        public int id { get; set; }
        public int Monto_Total { get; set; }
        public int Abono { get; set; }
        public int idPaciente { get; set; }
        public string fecha { get; set; }
    }
}
