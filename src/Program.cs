using System;
using System.Windows.Forms;
using ClinicaDental.Vista.Paciente;

namespace ClinicaDental
{
    static class Program
    {
        /// <summary>
        /// Opens the screen named by the first argument with the ids that follow, e.g.
        /// "RecetaMedica 1 1", "RX 1", "Odontograma 1" or "Odonto 1"; with no argument, an empty RecetaMedica.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(Pantalla(args));
        }

        internal static Form Pantalla(string[] args)
        {
            if (args.Length == 0)
            {
                return new RecetaMedica();
            }
            switch (args[0])
            {
                case "RX":
                    return new RX { lb_id = { Text = args[1] } };
                case "Odontograma":
                    return new Odontograma { lb_id = { Text = args[1] } };
                case "Odonto":
                    return new Odonto { lb_id = { Text = args[1] } };
                default:
                    return new RecetaMedica { lbIDPaciente = { Text = args[1] }, lbIDConsulta = { Text = args[2] } };
            }
        }
    }
}
