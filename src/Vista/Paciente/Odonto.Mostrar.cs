/*
 * Loads a patient's saved dental chart onto this screen and rebuilds its written summary.
 * MostrarOdonto asks OdontogramaControlador.Instancia for the records of the patient id in lb_id,
 * copies comments and date, then passes the whole-mouth string to cadenaDientes and each quadrant
 * string to its own cadena method. Each of those splits its string on commas, hands entries by
 * position to one label per tooth or to the five buttons of each tooth, sets the Nuevo, Guardar
 * and Limpiar buttons, and ends by calling estado, which rewrites txtEstado from the tooth labels.
 * lb_id must hold the id before MostrarOdonto runs.
 */
using System;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using Microsoft.VisualBasic;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odonto : Form, IForm
    {
        public Button btnSeleccionado;
        /// <summary>
        /// Static, so the selected id and colour are one shared value for every Odonto window in
        /// the process rather than one per window.
        /// </summary>
        public static string idSeleccionado;
        public static string ColorSeleccionado;
        public Label lbSeleccionado;
        public Label label1;
        /// <summary>
        /// Holds the patient id as text; MostrarOdonto passes its Text as the lookup key, and
        /// Program fills it from the second command-line argument.
        /// </summary>
        public Label lb_id;
        /// <summary>
        /// Receives the summary built by estado; each rebuild replaces its whole text.
        /// </summary>
        public Guna.UI2.WinForms.Guna2TextBox txtEstado;
        /// <summary>
        /// btnNuevo, btnGuardar and btnLimpiar are switched together by every cadena method, and
        /// their final state after a load is Guardar and Limpiar on, Nuevo off.
        /// </summary>
        private Guna.UI2.WinForms.Guna2GradientButton btnNuevo;
        private Label label20;
        private Guna.UI2.WinForms.Guna2GradientButton btnGuardar;
        /// <summary>
        /// Filled from the last loaded record's comentarios.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox txtComentarios;
        private Panel panel40;
        private DataGridView dataColores;
        /// <summary>
        /// Setting Text parses the record's fecha string as a date, so a stored value must be in a
        /// form the current culture can read.
        /// </summary>
        private DateTimePicker txtFecha;
        /// <summary>
        /// One label per tooth, named after its two-digit tooth number; cadenaDientes writes into
        /// these and estado reads their Text back. Labels 11 to 18 belong to the upper-left
        /// quadrant.
        /// </summary>
        private Label lb_11;
        private Label lb_18;
        private Label lb_17;
        private Label lb_16;
        private Label lb_15;
        private Label lb_14;
        private Label lb_13;
        private Label lb_12;
        private PictureBox IzqAriba;
        /// <summary>
        /// Each panel groups the five buttons of one tooth, bNN_1 to bNN_5; a quadrant string sets
        /// them in that order, five entries per tooth. The panels here hold teeth 11 to 18, set by
        /// cadenaIzqArriba.
        /// </summary>
        private Panel panel11;
        private Button b11_4;
        private Button b11_2;
        private Button b11_3;
        private Button b11_5;
        private Button b11_1;
        private Panel panel9;
        private Button b15_4;
        private Button b15_2;
        private Button b15_3;
        private Button b15_5;
        private Button b15_1;
        private Panel panel12;
        private Button b13_4;
        private Button b13_2;
        private Button b13_3;
        private Button b13_5;
        private Button b13_1;
        private Panel panel8;
        private Button b17_4;
        private Button b17_2;
        private Button b17_3;
        private Button b17_5;
        private Button b17_1;
        private Panel panel13;
        private Button b12_4;
        private Button b12_2;
        private Button b12_3;
        private Button b12_5;
        private Button b12_1;
        private Panel panel10;
        private Button b16_4;
        private Button b16_2;
        private Button b16_3;
        private Button b16_5;
        private Button b16_1;
        private Panel panel14;
        private Button b14_4;
        private Button b14_2;
        private Button b14_3;
        private Button b14_5;
        private Button b14_1;
        private Panel panel39;
        private Button b18_4;
        private Button b18_2;
        private Button b18_3;
        private Button b18_5;
        private Button b18_1;
        /// <summary>
        /// Labels and part buttons for teeth 21 to 28, set by cadenaDientes entries 16 to 23 and by
        /// cadenaDereArriba.
        /// </summary>
        private Label lb_28;
        private Label lb_21;
        private Label lb_22;
        private Label lb_23;
        private Label lb_24;
        private Label lb_25;
        private Label lb_26;
        private Label lb_27;
        private PictureBox DereAriba;
        private Panel panel23;
        private Button b28_4;
        private Button b28_2;
        private Button b28_3;
        private Button b28_5;
        private Button b28_1;
        private Panel panel24;
        private Button b24_4;
        private Button b24_2;
        private Button b24_3;
        private Button b24_5;
        private Button b24_1;
        private Panel panel28;
        private Button b23_4;
        private Button b23_2;
        private Button b23_3;
        private Button b23_5;
        private Button b23_1;
        private Panel panel25;
        private Button b26_4;
        private Button b26_2;
        private Button b26_3;
        private Button b26_5;
        private Button b26_1;
        private Panel panel30;
        private Button b21_4;
        private Button b21_2;
        private Button b21_3;
        private Button b21_5;
        private Button b21_1;
        private Panel panel26;
        private Button b22_4;
        private Button b22_2;
        private Button b22_3;
        private Button b22_5;
        private Button b22_1;
        private Panel panel29;
        private Button b25_4;
        private Button b25_2;
        private Button b25_3;
        private Button b25_5;
        private Button b25_1;
        private Panel panel27;
        private Button b27_4;
        private Button b27_2;
        private Button b27_3;
        private Button b27_5;
        private Button b27_1;
        /// <summary>
        /// Labels and part buttons for teeth 41 to 48, set by cadenaDientes entries 8 to 15 and by
        /// cadenaIzqAbajo.
        /// </summary>
        private Label lb_45;
        private Label lb_42;
        private Label lb_41;
        private Label lb_48;
        private Label lb_47;
        private Label lb_46;
        private Label lb_44;
        private Label lb_43;
        private PictureBox IzqAbajo;
        private Panel panel15;
        private Button b41_4;
        private Button b41_2;
        private Button b41_3;
        private Button b41_5;
        private Button b41_1;
        private Panel panel16;
        private Button b45_4;
        private Button b45_2;
        private Button b45_3;
        private Button b45_5;
        private Button b45_1;
        private Panel panel22;
        private Button b48_4;
        private Button b48_2;
        private Button b48_3;
        private Button b48_5;
        private Button b48_1;
        private Panel panel17;
        private Button b43_4;
        private Button b43_2;
        private Button b43_3;
        private Button b43_5;
        private Button b43_1;
        private Panel panel21;
        private Button b44_4;
        private Button b44_2;
        private Button b44_3;
        private Button b44_5;
        private Button b44_1;
        private Panel panel18;
        private Button b47_4;
        private Button b47_2;
        private Button b47_3;
        private Button b47_5;
        private Button b47_1;
        private Panel panel20;
        private Button b46_4;
        private Button b46_2;
        private Button b46_3;
        private Button b46_5;
        private Button b46_1;
        private Panel panel19;
        private Button b42_4;
        private Button b42_2;
        private Button b42_3;
        private Button b42_5;
        private Button b42_1;
        /// <summary>
        /// Labels and part buttons for teeth 31 to 38, set by cadenaDientes entries 24 to 31 and by
        /// cadenaDereAbajo.
        /// </summary>
        private Label lb_38;
        private Label lb_31;
        private Label lb_32;
        private Label lb_33;
        private Label lb_34;
        private Label lb_35;
        private Label lb_36;
        private Label lb_37;
        private PictureBox DereAbajo;
        private Panel panel31;
        private Button b38_4;
        private Button b38_2;
        private Button b38_3;
        private Button b38_5;
        private Button b38_1;
        private Panel panel32;
        private Button b34_4;
        private Button b34_2;
        private Button b34_3;
        private Button b34_5;
        private Button b34_1;
        private Panel panel36;
        private Button b33_4;
        private Button b33_2;
        private Button b33_3;
        private Button b33_5;
        private Button b33_1;
        private Panel panel33;
        private Button b36_4;
        private Button b36_2;
        private Button b36_3;
        private Button b36_5;
        private Button b36_1;
        private Panel panel38;
        private Button b31_4;
        private Button b31_2;
        private Button b31_3;
        private Button b31_5;
        private Button b31_1;
        private Panel panel34;
        private Button b32_4;
        private Button b32_2;
        private Button b32_3;
        private Button b32_5;
        private Button b32_1;
        private Panel panel37;
        private Button b35_4;
        private Button b35_2;
        private Button b35_3;
        private Button b35_5;
        private Button b35_1;
        private Panel panel35;
        private Button b37_4;
        private Button b37_2;
        private Button b37_3;
        private Button b37_5;
        private Button b37_1;
        private Guna.UI2.WinForms.Guna2GradientButton btnLimpiar;

        private MenuItem mis = new MenuItem();

        private ContextMenu cms = new ContextMenu();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; no chart is loaded here, so lb_id can be set after
        /// construction and before MostrarOdonto is called.
        /// </summary>
        public Odonto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the body once per returned record, each pass overwriting the same controls, so with
        /// several records the last one is what stays on screen. With no records nothing changes:
        /// the controls keep their current values and estado is not called.
        /// </summary>
        private void MostrarOdonto()
        {
            foreach (Modelo.Odontograma f in OdontogramaControlador.Instancia.MostrarOdontograma(lb_id.Text))
            {
                // A null comentarios leaves the text box empty.
                txtComentarios.Text = f.comentarios;
                txtFecha.Text = f.fecha;
                // The whole-mouth string is applied first; the quadrant calls that follow take the
                // fields in upper-left, lower-left, upper-right, lower-right order, the same
                // quadrant order the whole-mouth string uses. Each call ends with estado, so the
                // summary is rebuilt five times per record and the last rebuild reflects every
                // label.
                cadenaDientes(f.cadenaDientes);
                cadenaIzqArriba(f.izquierdaArriba);
                cadenaIzqAbajo(f.izquierdaAbajo);
                cadenaDereArriba(f.derechaArriba);
                cadenaDereAbajo(f.derechaAbajo);
            }
        }

        /// <summary>
        /// Applies one quadrant string to teeth 18 down to 11. The part k of the tooth at position
        /// p, counting from 0 at tooth 18, takes entry p*5 + k - 1; for example b16_3 is at
        /// position 2 and gets 2*5 + 3 - 1 = 12. Entries past index 39 are ignored; a string with
        /// fewer entries throws IndexOutOfRangeException at the first missing index, after the
        /// earlier buttons have already been set.
        /// </summary>
        private void cadenaIzqArriba(string cadena)
        {
            // A string of only commas, an empty string or null all count as no saved quadrant and
            // are replaced by the all-White default. String == with a null operand returns false
            // instead of throwing, so a null value falls through to the last test.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false;
                btnNuevo.Enabled = true;
                btnLimpiar.Enabled = false;
            }

            // Split keeps empty entries, so ",,Red" gives "", "" and "Red", and each empty entry
            // is passed on to btn as it is.
            string[] col = cadena.Split(',');

            // Tooth 18, entries 0 to 4.
            btn(this.b18_1, col[0].ToString());
            btn(this.b18_2, col[1].ToString());
            btn(this.b18_3, col[2].ToString());
            btn(this.b18_4, col[3].ToString());
            btn(this.b18_5, col[4].ToString());
            // Tooth 17, entries 5 to 9.
            btn(this.b17_1, col[5].ToString());
            btn(this.b17_2, col[6].ToString());
            btn(this.b17_3, col[7].ToString());
            btn(this.b17_4, col[8].ToString());
            btn(this.b17_5, col[9].ToString());
            // Tooth 16, entries 10 to 14.
            btn(this.b16_1, col[10].ToString());
            btn(this.b16_2, col[11].ToString());
            btn(this.b16_3, col[12].ToString());
            btn(this.b16_4, col[13].ToString());
            btn(this.b16_5, col[14].ToString());
            // Tooth 15, entries 15 to 19.
            btn(this.b15_1, col[15].ToString());
            btn(this.b15_2, col[16].ToString());
            btn(this.b15_3, col[17].ToString());
            btn(this.b15_4, col[18].ToString());
            btn(this.b15_5, col[19].ToString());
            // Tooth 14, entries 20 to 24.
            btn(this.b14_1, col[20].ToString());
            btn(this.b14_2, col[21].ToString());
            btn(this.b14_3, col[22].ToString());
            btn(this.b14_4, col[23].ToString());
            btn(this.b14_5, col[24].ToString());
            // Tooth 13, entries 25 to 29.
            btn(this.b13_1, col[25].ToString());
            btn(this.b13_2, col[26].ToString());
            btn(this.b13_3, col[27].ToString());
            btn(this.b13_4, col[28].ToString());
            btn(this.b13_5, col[29].ToString());
            // Tooth 12, entries 30 to 34.
            btn(this.b12_1, col[30].ToString());
            btn(this.b12_2, col[31].ToString());
            btn(this.b12_3, col[32].ToString());
            btn(this.b12_4, col[33].ToString());
            btn(this.b12_5, col[34].ToString());
            // Tooth 11, entries 35 to 39, the last ones read.
            btn(this.b11_1, col[35].ToString());
            btn(this.b11_2, col[36].ToString());
            btn(this.b11_3, col[37].ToString());
            btn(this.b11_4, col[38].ToString());
            btn(this.b11_5, col[39].ToString());
            // Reached on every path, including the default one, so the call always ends with
            // Guardar and Limpiar enabled and Nuevo disabled.
            btnGuardar.Enabled = true;
            btnNuevo.Enabled = false;
            btnLimpiar.Enabled = true;
            // Rebuilds the summary from the tooth labels only; the part buttons just set are not
            // read by estado.
            estado();
        }

        /// <summary>
        /// Same layout as cadenaIzqArriba for teeth 48 down to 41: part k of the tooth at position
        /// p takes entry p*5 + k - 1, so b45_2, at position 3, gets 3*5 + 1 = 16. At least 40
        /// entries are needed, or the first missing index throws.
        /// </summary>
        private void cadenaIzqAbajo(string cadena)
        {
            // The same three empty cases and all-White default as the upper-left quadrant.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false;
                btnNuevo.Enabled = true;
                btnLimpiar.Enabled = false;
            }

            string[] col = cadena.Split(',');

            // Tooth 48, entries 0 to 4.
            btn(this.b48_1, col[0].ToString());
            btn(this.b48_2, col[1].ToString());
            btn(this.b48_3, col[2].ToString());
            btn(this.b48_4, col[3].ToString());
            btn(this.b48_5, col[4].ToString());
            // Tooth 47, entries 5 to 9.
            btn(this.b47_1, col[5].ToString());
            btn(this.b47_2, col[6].ToString());
            btn(this.b47_3, col[7].ToString());
            btn(this.b47_4, col[8].ToString());
            btn(this.b47_5, col[9].ToString());
            // Tooth 46, entries 10 to 14.
            btn(this.b46_1, col[10].ToString());
            btn(this.b46_2, col[11].ToString());
            btn(this.b46_3, col[12].ToString());
            btn(this.b46_4, col[13].ToString());
            btn(this.b46_5, col[14].ToString());
            // Tooth 45, entries 15 to 19.
            btn(this.b45_1, col[15].ToString());
            btn(this.b45_2, col[16].ToString());
            btn(this.b45_3, col[17].ToString());
            btn(this.b45_4, col[18].ToString());
            btn(this.b45_5, col[19].ToString());
            // Tooth 44, entries 20 to 24.
            btn(this.b44_1, col[20].ToString());
            btn(this.b44_2, col[21].ToString());
            btn(this.b44_3, col[22].ToString());
            btn(this.b44_4, col[23].ToString());
            btn(this.b44_5, col[24].ToString());
            // Tooth 43, entries 25 to 29.
            btn(this.b43_1, col[25].ToString());
            btn(this.b43_2, col[26].ToString());
            btn(this.b43_3, col[27].ToString());
            btn(this.b43_4, col[28].ToString());
            btn(this.b43_5, col[29].ToString());
            // Tooth 42, entries 30 to 34.
            btn(this.b42_1, col[30].ToString());
            btn(this.b42_2, col[31].ToString());
            btn(this.b42_3, col[32].ToString());
            btn(this.b42_4, col[33].ToString());
            btn(this.b42_5, col[34].ToString());
            // Tooth 41, entries 35 to 39.
            btn(this.b41_1, col[35].ToString());
            btn(this.b41_2, col[36].ToString());
            btn(this.b41_3, col[37].ToString());
            btn(this.b41_4, col[38].ToString());
            btn(this.b41_5, col[39].ToString());
            // As in the other quadrant methods, these states hold after the call whether or not
            // the default was used.
            btnGuardar.Enabled = true;
            btnNuevo.Enabled = false;
            btnLimpiar.Enabled = true;
            estado();
        }

        /// <summary>
        /// Same layout for teeth 28 down to 21: b23_4 sits at position 5 and gets 5*5 + 4 - 1 = 28.
        /// The quadrant comes from the record's derechaArriba field.
        /// </summary>
        private void cadenaDereArriba(string cadena)
        {
            // The same three empty cases and all-White default as the other quadrants.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false;
                btnNuevo.Enabled = true;
                btnLimpiar.Enabled = false;
            }

            string[] col = cadena.Split(',');

            // Tooth 28, entries 0 to 4.
            btn(this.b28_1, col[0].ToString());
            btn(this.b28_2, col[1].ToString());
            btn(this.b28_3, col[2].ToString());
            btn(this.b28_4, col[3].ToString());
            btn(this.b28_5, col[4].ToString());
            // Tooth 27, entries 5 to 9.
            btn(this.b27_1, col[5].ToString());
            btn(this.b27_2, col[6].ToString());
            btn(this.b27_3, col[7].ToString());
            btn(this.b27_4, col[8].ToString());
            btn(this.b27_5, col[9].ToString());
            // Tooth 26, entries 10 to 14.
            btn(this.b26_1, col[10].ToString());
            btn(this.b26_2, col[11].ToString());
            btn(this.b26_3, col[12].ToString());
            btn(this.b26_4, col[13].ToString());
            btn(this.b26_5, col[14].ToString());
            // Tooth 25, entries 15 to 19.
            btn(this.b25_1, col[15].ToString());
            btn(this.b25_2, col[16].ToString());
            btn(this.b25_3, col[17].ToString());
            btn(this.b25_4, col[18].ToString());
            btn(this.b25_5, col[19].ToString());
            // Tooth 24, entries 20 to 24.
            btn(this.b24_1, col[20].ToString());
            btn(this.b24_2, col[21].ToString());
            btn(this.b24_3, col[22].ToString());
            btn(this.b24_4, col[23].ToString());
            btn(this.b24_5, col[24].ToString());
            // Tooth 23, entries 25 to 29.
            btn(this.b23_1, col[25].ToString());
            btn(this.b23_2, col[26].ToString());
            btn(this.b23_3, col[27].ToString());
            btn(this.b23_4, col[28].ToString());
            btn(this.b23_5, col[29].ToString());
            // Tooth 22, entries 30 to 34.
            btn(this.b22_1, col[30].ToString());
            btn(this.b22_2, col[31].ToString());
            btn(this.b22_3, col[32].ToString());
            btn(this.b22_4, col[33].ToString());
            btn(this.b22_5, col[34].ToString());
            // Tooth 21, entries 35 to 39.
            btn(this.b21_1, col[35].ToString());
            btn(this.b21_2, col[36].ToString());
            btn(this.b21_3, col[37].ToString());
            btn(this.b21_4, col[38].ToString());
            btn(this.b21_5, col[39].ToString());
            // Each quadrant call sets these three states again; the last call in MostrarOdonto
            // decides them.
            btnGuardar.Enabled = true;
            btnNuevo.Enabled = false;
            btnLimpiar.Enabled = true;
            estado();
        }

        /// <summary>
        /// Same layout for teeth 38 down to 31: b31_5 sits at position 7 and gets 7*5 + 5 - 1 = 39,
        /// the highest index read. The quadrant comes from the record's derechaAbajo field.
        /// </summary>
        private void cadenaDereAbajo(string cadena)
        {
            // The same three empty cases and all-White default as the other quadrants.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false;
                btnNuevo.Enabled = true;
                btnLimpiar.Enabled = false;
            }

            string[] col = cadena.Split(',');

            // Tooth 38, entries 0 to 4.
            btn(this.b38_1, col[0].ToString());
            btn(this.b38_2, col[1].ToString());
            btn(this.b38_3, col[2].ToString());
            btn(this.b38_4, col[3].ToString());
            btn(this.b38_5, col[4].ToString());
            // Tooth 37, entries 5 to 9.
            btn(this.b37_1, col[5].ToString());
            btn(this.b37_2, col[6].ToString());
            btn(this.b37_3, col[7].ToString());
            btn(this.b37_4, col[8].ToString());
            btn(this.b37_5, col[9].ToString());
            // Tooth 36, entries 10 to 14.
            btn(this.b36_1, col[10].ToString());
            btn(this.b36_2, col[11].ToString());
            btn(this.b36_3, col[12].ToString());
            btn(this.b36_4, col[13].ToString());
            btn(this.b36_5, col[14].ToString());
            // Tooth 35, entries 15 to 19.
            btn(this.b35_1, col[15].ToString());
            btn(this.b35_2, col[16].ToString());
            btn(this.b35_3, col[17].ToString());
            btn(this.b35_4, col[18].ToString());
            btn(this.b35_5, col[19].ToString());
            // Tooth 34, entries 20 to 24.
            btn(this.b34_1, col[20].ToString());
            btn(this.b34_2, col[21].ToString());
            btn(this.b34_3, col[22].ToString());
            btn(this.b34_4, col[23].ToString());
            btn(this.b34_5, col[24].ToString());
            // Tooth 33, entries 25 to 29.
            btn(this.b33_1, col[25].ToString());
            btn(this.b33_2, col[26].ToString());
            btn(this.b33_3, col[27].ToString());
            btn(this.b33_4, col[28].ToString());
            btn(this.b33_5, col[29].ToString());
            // Tooth 32, entries 30 to 34.
            btn(this.b32_1, col[30].ToString());
            btn(this.b32_2, col[31].ToString());
            btn(this.b32_3, col[32].ToString());
            btn(this.b32_4, col[33].ToString());
            btn(this.b32_5, col[34].ToString());
            // Tooth 31, entries 35 to 39.
            btn(this.b31_1, col[35].ToString());
            btn(this.b31_2, col[36].ToString());
            btn(this.b31_3, col[37].ToString());
            btn(this.b31_4, col[38].ToString());
            btn(this.b31_5, col[39].ToString());
            // After this, the last quadrant call, the button states are final for the load.
            btnGuardar.Enabled = true;
            btnNuevo.Enabled = false;
            btnLimpiar.Enabled = true;
            // This estado call is the one whose text stays in txtEstado after MostrarOdonto.
            estado();
        }

        /// <summary>
        /// Applies the whole-mouth string, one entry per tooth label, handing each to dientes.
        /// Entries 0 to 7 are teeth 18 to 11, 8 to 15 are teeth 48 to 41, 16 to 23 are teeth 28 to
        /// 21, and 24 to 31 are teeth 38 to 31; for example lb_46 takes index 10. A string with
        /// fewer than 32 entries throws when the first missing index is read, after the earlier
        /// labels are set.
        /// </summary>
        private void cadenaDientes(string cadenaDientes)
        {
            // Only empty or null count as missing here; unlike the quadrant methods, a string of
            // commas alone is split and each empty entry goes to dientes.
            if (cadenaDientes == "" || cadenaDientes == null)
            {
                // Default of one underscore per tooth label.
                cadenaDientes = "_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_";
                btnGuardar.Enabled = false;
                btnNuevo.Enabled = true;
                btnLimpiar.Enabled = false;
            }

            string[] cadena = cadenaDientes.Split(',');

            // Upper-left teeth 18 to 11, entries 0 to 7.
            dientes(lb_18, cadena[0].ToString());
            dientes(lb_17, cadena[1].ToString());
            dientes(lb_16, cadena[2].ToString());
            dientes(lb_15, cadena[3].ToString());
            dientes(lb_14, cadena[4].ToString());
            dientes(lb_13, cadena[5].ToString());
            dientes(lb_12, cadena[6].ToString());
            dientes(lb_11, cadena[7].ToString());
            // Lower-left teeth 48 to 41, entries 8 to 15.
            dientes(lb_48, cadena[8].ToString());
            dientes(lb_47, cadena[9].ToString());
            dientes(lb_46, cadena[10].ToString());
            dientes(lb_45, cadena[11].ToString());
            dientes(lb_44, cadena[12].ToString());
            dientes(lb_43, cadena[13].ToString());
            dientes(lb_42, cadena[14].ToString());
            dientes(lb_41, cadena[15].ToString());
            // Upper-right teeth 28 to 21, entries 16 to 23.
            dientes(lb_28, cadena[16].ToString());
            dientes(lb_27, cadena[17].ToString());
            dientes(lb_26, cadena[18].ToString());
            dientes(lb_25, cadena[19].ToString());
            dientes(lb_24, cadena[20].ToString());
            dientes(lb_23, cadena[21].ToString());
            dientes(lb_22, cadena[22].ToString());
            dientes(lb_21, cadena[23].ToString());
            // Lower-right teeth 38 to 31, entries 24 to 31.
            dientes(lb_38, cadena[24].ToString());
            dientes(lb_37, cadena[25].ToString());
            dientes(lb_36, cadena[26].ToString());
            dientes(lb_35, cadena[27].ToString());
            dientes(lb_34, cadena[28].ToString());
            dientes(lb_33, cadena[29].ToString());
            dientes(lb_32, cadena[30].ToString());
            dientes(lb_31, cadena[31].ToString());
            // The same final button states as the quadrant methods set.
            btnGuardar.Enabled = true;
            btnNuevo.Enabled = false;
            btnLimpiar.Enabled = true;
            // The summary can be built from the labels as soon as this method has set them, before
            // any quadrant is applied.
            estado();
        }

        /// <summary>
        /// Builds the text shown in txtEstado: four headed sections, each listing its eight teeth
        /// in ascending number as "NN. " followed by comprobar of that tooth label's Text. The
        /// sections come in 11–18, 41–48, 21–28, 31–38 order, the quadrant order of the chart
        /// strings, but with teeth ascending where the strings run descending.
        /// </summary>
        private void estado()
        {
            string impresion = "Izquierda Arriba \n";
            // string.Format with no placeholders returns Environment.NewLine unchanged. Each entry
            // ends with "\n" and the next begins with Environment.NewLine, so on Windows
            // consecutive lines are separated by "\n\r\n".
            impresion = impresion +
                        string.Format(System.Environment.NewLine) + string.Format(System.Environment.NewLine) + "11. " +
                        comprobar(lb_11.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "12. " + comprobar(lb_12.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "13. " + comprobar(lb_13.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "14. " + comprobar(lb_14.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "15. " + comprobar(lb_15.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "16. " + comprobar(lb_16.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "17. " + comprobar(lb_17.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "18. " + comprobar(lb_18.Text) + "\n";

            // Two line breaks before each later heading set the sections apart.
            impresion = impresion + string.Format(System.Environment.NewLine) + string.Format(System.Environment.NewLine) +
                        "Izquierda Abajo \n";
            // Lower-left teeth listed 41 to 48.
            impresion = impresion + string.Format(System.Environment.NewLine) + "41. " + comprobar(lb_41.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "42. " + comprobar(lb_42.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "43. " + comprobar(lb_43.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "44. " + comprobar(lb_44.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "45. " + comprobar(lb_45.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "46. " + comprobar(lb_46.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "47. " + comprobar(lb_47.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "48. " + comprobar(lb_48.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + string.Format(System.Environment.NewLine) +
                        "Derecha Arriba \n";
            // Upper-right teeth listed 21 to 28.
            impresion = impresion + string.Format(System.Environment.NewLine) + "21. " + comprobar(lb_21.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "22. " + comprobar(lb_22.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "23. " + comprobar(lb_23.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "24. " + comprobar(lb_24.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "25. " + comprobar(lb_25.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "26. " + comprobar(lb_26.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "27. " + comprobar(lb_27.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "28. " + comprobar(lb_28.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + string.Format(System.Environment.NewLine) +
                        "Derecha Abajo \n";
            // Lower-right teeth listed 31 to 38.
            impresion = impresion + string.Format(System.Environment.NewLine) + "31. " + comprobar(lb_31.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "32. " + comprobar(lb_32.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "33. " + comprobar(lb_33.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "34. " + comprobar(lb_34.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "35. " + comprobar(lb_35.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "36. " + comprobar(lb_36.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "37. " + comprobar(lb_37.Text) + "\n";
            impresion = impresion + string.Format(System.Environment.NewLine) + "38. " + comprobar(lb_38.Text) + "\n";

            // Replaces the whole text, so each call shows only the labels' current state.
            txtEstado.Text = impresion;
        }
    }
}
