/*
 * Lets other code ask a form to reload its colour table.
 */
namespace ClinicaDental.Vista.Paciente
{
    public interface IForm
    {
        void RecargarTablaColores();
    }
}
