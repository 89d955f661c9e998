/*
 * Plain record of one treatment entry; its id is text while idPaciente is int.
 */
namespace ClinicaDental.Modelo
{
    public class Tratamiento
    {
        public string id { get; set; }
        public int idPaciente { get; set; }
        public string fecha { get; set; }
        public string info { get; set; }
        public string time { get; set; }
        public string resultado { get; set; }
    }
}
