/*
 * Plain record with two uses in the shown code: a patient's chart, with one comma-separated string
 * per quadrant, and one legend colour entry, through the three Tabla fields.
 */
namespace ClinicaDental.Modelo
{
    public class Odontograma
    {
        public int idPaciente { get; set; }
        public string cadenaDientes { get; set; }
        public string derechaArriba { get; set; }
        public string derechaAbajo { get; set; }
        public string izquierdaArriba { get; set; }
        public string izquierdaAbajo { get; set; }
        public string comentarios { get; set; }
        public string fecha { get; set; }
        public string idTablaColor { get; set; }
        public string TablaColor { get; set; }
        public string TablaDescripcion { get; set; }
    }
}
