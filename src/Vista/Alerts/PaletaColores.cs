/*
 * The caller sets id_Color before showing the window, leaving "-" to create an entry or putting in
 * an existing entry's id to edit it. Guardar builds a colour-only Modelo.Odontograma from the
 * three inputs and sends it to OdontogramaControlador.Instancia. If the description is blank or
 * the call returns false, an Alert is shown and the window stays open with the inputs kept. Only
 * on success are the open chart screens refreshed and the window closed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Vista.Paciente;

namespace ClinicaDental.Vista.Alerts
{
    /// <summary>
    /// Adds a colour to the chart's legend (id_Color "-") or changes the entry whose colour is
    /// id_Color, then has every open chart screen reload its legend.
    /// </summary>
    public class PaletaColores : Form
    {
        /// <summary>
        /// Public so the opening screen can put the id of the entry being edited here; its Text
        /// both selects insert or update and travels as idTablaColor.
        /// </summary>
        public Label id_Color = new Label { Text = "-", Location = new Point(12, 12), AutoSize = true };
        public ComboBox cbColor = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(12, 40), Width = 260 };
        readonly TextBox txtDescripcion = new TextBox { Location = new Point(12, 72), Width = 260 };
        readonly Button btnGuardar = new Button { Text = "Guardar", Location = new Point(197, 104) };

        public PaletaColores()
        {
            Text = "Paleta de colores";
            ClientSize = new Size(284, 140);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            // Fills the list with KnownColor enum names, dropping system colours, so the saved
            // TablaColor is a plain name such as Red rather than an ARGB value. Selecting index 0
            // means Text is never empty.
            cbColor.Items.AddRange(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>()
                .Where(k => !Color.FromKnownColor(k).IsSystemColor).Select(k => (object)k.ToString()).ToArray());
            cbColor.SelectedIndex = 0;
            btnGuardar.Click += Guardar;
            Controls.AddRange(new Control[] { id_Color, cbColor, txtDescripcion, btnGuardar });
        }

        private void Guardar(object sender, EventArgs e)
        {
            // Trim makes a description of only spaces count as missing; the colour needs no check
            // because the list always has a selection.
            if (txtDescripcion.Text.Trim() == "")
            {
                new Alert().Alerta("Escribe la descripción del color", Alert.T.Error);
                return;
            }
            Modelo.Odontograma color = new Modelo.Odontograma { idTablaColor = id_Color.Text, TablaColor = cbColor.Text, TablaDescripcion = txtDescripcion.Text };
            // The bool result of whichever call runs is the only success signal this method reads.
            bool result = id_Color.Text == "-" ? OdontogramaControlador.Instancia.GuardarTablaColores(color) : OdontogramaControlador.Instancia.UpdateTablaColores(color);
            if (!result)
            {
                new Alert().Alerta("Error al guardar el color, vuelve a intentarlo", Alert.T.Error);
                return;
            }
            // ToList snapshots the open forms first, so a form opening or closing while the
            // legends reload cannot break the enumeration; forms that do not implement IForm are
            // skipped.
            foreach (IForm pantalla in Application.OpenForms.OfType<IForm>().ToList())
            {
                pantalla.RecargarTablaColores();
            }
            Close();
        }
    }
}
