/*
 * Plain record of one user account: names, login, password, email and clinic, with an int id.
 */
namespace ClinicaDental.Modelo
{
    public class Usuario
    {
        public int id { get; set; }
        public string nombre { get; set; }
        public string apellido { get; set; }
        public string user { get; set; }
        public string password { get; set; }
        public string correo { get; set; }
        public string clinica { get; set; }
    }
}
