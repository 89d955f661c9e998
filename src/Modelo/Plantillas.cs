/*
 * Plain record of a text id and its description.
 */
namespace ClinicaDental.Modelo
{
    public class Plantillas
    {
        public string id { get; set; }
        public string descripcion { get; set; }
    }
}
