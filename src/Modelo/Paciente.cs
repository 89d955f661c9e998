/*
 * Plain record of a patient's file: names, contact details, measures and clinical notes. Apart
 * from the int id and folio, every field is a string, so dates, ages and measures arrive as text,
 * and any parsing or checking is up to the code that fills or reads them.
 */
namespace ClinicaDental.Modelo
{
    public class Paciente
    {
        public int id { get; set; }
        public int folio { get; set; }
        public string fechaCita { get; set; }
        public string nombre { get; set; }
        public string apellido { get; set; }
        public string nacimiento { get; set; }
        public string sexo { get; set; }
        public string ocupacion { get; set; }
        public string escolaridad { get; set; }
        public string civil { get; set; }
        public string estatura { get; set; }
        public string imc { get; set; }
        public string correo { get; set; }
        public string tel { get; set; }
        public string peso { get; set; }
        public string direccion { get; set; }
        public string estadoSalud { get; set; }
        public string motivoConsulta { get; set; }
        public string FC { get; set; }
        public string PA { get; set; }
        public string sino { get; set; }
        public string enfermedades { get; set; }
        public string clinico { get; set; }
        public string edad { get; set; }
    }
}
