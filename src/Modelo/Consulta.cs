/*
 * Plain data record of one consultation, tied to a patient through idPaciente; every field except
 * the two int ids is text, so readings arrive unparsed and unchecked.
 */
namespace ClinicaDental.Modelo
{
    public class Consulta
    {
        public int id { get; set; }
        public int idPaciente { get; set; }
        public string fecha { get; set; }
        public string descripcion { get; set; }
        public string peso { get; set; }
        public string talla { get; set; }
        public string tem { get; set; }
        public string preA { get; set; }
        public string freC { get; set; }
        public string freR { get; set; }
        public string glucosa { get; set; }
        public string receta { get; set; }
        public string nombre { get; set; }
    }
}
