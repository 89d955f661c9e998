/*
 * Plain record pairing a patient id with a name.
 */
namespace ClinicaDental.Modelo
{
    public class Placas
    {
        public int idPaciente { get; set; }
        public string nombre { get; set; }
    }
}
