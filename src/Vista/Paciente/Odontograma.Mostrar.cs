/*
 * Loads the odontogram stored for the identifier in lb_id and shows it on the form. Comments and
 * date go straight into their controls. One string is spread over thirty-two tooth labels, and
 * four quadrant strings are each spread over forty buttons, five per tooth. MostrarOdonto drives
 * the flow: it calls cadenaDientes first and then the four quadrant parsers, and each parser
 * toggles btnGuardar and btnNuevo and ends by calling estado, which rebuilds the txtEstado summary
 * from the labels' current text. Every parser is positional, so field n of a split string always
 * lands on the same control, and the stored layout and these control lists must change together.
 */
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odontograma : Form, IForm
    {
        public Button btnSeleccionado;
        /// <summary>
        /// Static, so this value and ColorSeleccionado are shared by every Odontograma instance and
        /// keep their last value after a form closes; two open forms see and overwrite each other's
        /// selection.
        /// </summary>
        public static string idSeleccionado;
        public static string ColorSeleccionado;
        public Label lbSeleccionado;
        /// <summary>
        /// The control fields declared from here on have no initializers, so they are null until
        /// assigned, and the methods in this part dereference them with no null checks.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        public Label label1;
        public Label lb_id;
        private DateTimePicker txtFecha;
        private Panel panel40;
        private Guna2TextBox txtComentarios;
        private DataGridView dataColores;
        private Label label20;
        private Guna2GradientButton btnGuardar;
        private Guna2GradientButton btnNuevo;
        public Guna2TextBox txtEstado;
        private PictureBox pictureC;
        private Guna2GradientButton btnImprimir;
        private Panel panel7;
        private Label lb_11;
        private Label lb_18;
        private Panel panel11;
        /// <summary>
        /// Each tooth has five buttons named b&lt;tooth&gt;_1 to b&lt;tooth&gt;_5, and a quadrant
        /// parser fills them from five consecutive fields of its stored string, in suffix order.
        /// </summary>
        private Button b11_4;
        private Button b11_2;
        private Button b11_3;
        private Button b11_5;
        private Button b11_1;
        private Label lb_17;
        private Panel panel9;
        private Button b15_4;
        private Button b15_2;
        private Button b15_3;
        private Button b15_5;
        private Button b15_1;
        private Label lb_16;
        private Panel panel12;
        private Button b13_4;
        private Button b13_2;
        private Button b13_3;
        private Button b13_5;
        private Button b13_1;
        private Label lb_15;
        private Panel panel8;
        private Button b17_4;
        private Button b17_2;
        private Button b17_3;
        private Button b17_5;
        private Button b17_1;
        private Label lb_14;
        private Panel panel13;
        private Button b12_4;
        private Button b12_2;
        private Button b12_3;
        private Button b12_5;
        private Button b12_1;
        private Label lb_13;
        private Panel panel10;
        private Button b16_4;
        private Button b16_2;
        private Button b16_3;
        private Button b16_5;
        private Button b16_1;
        private Label lb_12;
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
        private PictureBox IzqAriba;
        private Panel panel6;
        private Label lb_28;
        private Label lb_21;
        private Label lb_22;
        private Label lb_23;
        private Label lb_24;
        private Label lb_25;
        private Label lb_26;
        private Label lb_27;
        private Panel panel23;
        private Button b28_4;
        private Button b28_2;
        private Button b28_3;
        private Button b28_5;
        private Button b28_1;
        private PictureBox DereAriba;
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
        private Panel panel5;
        private Label lb_38;
        private Label lb_31;
        private Label lb_32;
        private Label lb_33;
        private Label lb_34;
        private Label lb_35;
        private Label lb_36;
        private Label lb_37;
        private PictureBox DereAbajo;
        private Label label3;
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
        private Panel panel3;
        private Panel panel4;
        private Label lb_45;
        private Label lb_42;
        private Label lb_41;
        private Label lb_48;
        private Label lb_47;
        private Label lb_46;
        private Label lb_44;
        private Label lb_43;
        private PictureBox IzqAbajo;
        private Label label2;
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
        /// Field initializers run before the constructor body, so the menu item and context menu
        /// exist as soon as the form is created, whether or not anything attaches them.
        /// </summary>
        private MenuItem mis = new MenuItem();
        private ContextMenu cms = new ContextMenu();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form's controls; the loading methods below only touch controls and do not run
        /// here, so lb_id must be set before MostrarOdonto is called.
        /// </summary>
        public Odontograma()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fetches records through the controller singleton using lb_id.Text as the key and pushes
        /// each record's fields into the form.
        /// </summary>
        private void MostrarOdonto() {
            // Each iteration overwrites the same controls, so with several records the last one is
            // what stays visible; with zero records nothing changes, and estado and the button
            // toggles never run.
            foreach (Modelo.Odontograma l in OdontogramaControlador.Instancia.MostrarOdontograma(lb_id.Text))
            {
                txtComentarios.Text = l.comentarios;
                // Setting DateTimePicker.Text parses the string as a date, so the stored fecha has
                // to be in a format the picker can parse.
                txtFecha.Text = l.fecha;
                // Each of the five calls ends by enabling btnGuardar, disabling btnNuevo and
                // rebuilding txtEstado, so the summary is built five times per record and only the
                // last build remains.
                cadenaDientes(l.cadenaDientes);
                cadenaIzqArriba(l.izquierdaArriba);
                cadenaIzqAbajo(l.izquierdaAbajo);
                cadenaDereArriba(l.derechaArriba);
                cadenaDereAbajo(l.derechaAbajo);
            }
        }
        /// <summary>
        /// Fills the forty buttons for teeth 18 down to 11 from a comma-separated string, five
        /// fields per tooth. Tooth block k (0 for 18, 7 for 11) uses fields 5k to 5k+4; for
        /// example, field 37 is 7*5+2 and goes to b11_3.
        /// </summary>
        private void cadenaIzqArriba(string cadena)
        {
            // Only these three inputs count as "nothing stored": the exact all-comma text, an
            // empty string or null. Comparing null with "" first is harmless, because C# string
            // equality accepts null on either side.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                // Replaces the missing data with a list of White entries so the indexing below
                // still finds values; only the first forty are read.
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                // Marks the form as holding no saved data, but the assignments at the end of the
                // method run on every call and replace this state before it returns.
                btnGuardar.Enabled = false; btnNuevo.Enabled = true;
            }
            // Split must yield at least forty fields, or indexing throws IndexOutOfRangeException;
            // any fields past index 39 are ignored. Calling ToString on each string element
            // returns that same string.
            string[] ar = cadena.Split(',');
            btn(b18_1,ar[0].ToString());btn(b18_2, ar[1].ToString());btn(b18_3, ar[2].ToString());btn(b18_4, ar[3].ToString());btn(b18_5, ar[4].ToString());
            btn(b17_1,ar[5].ToString());btn(b17_2, ar[6].ToString());btn(b17_3, ar[7].ToString());btn(b17_4, ar[8].ToString());btn(b17_5, ar[9].ToString());
            btn(b16_1,ar[10].ToString());btn(b16_2, ar[11].ToString());btn(b16_3, ar[12].ToString());btn(b16_4, ar[13].ToString());btn(b16_5, ar[14].ToString());
            btn(b15_1,ar[15].ToString());btn(b15_2, ar[16].ToString());btn(b15_3, ar[17].ToString());btn(b15_4, ar[18].ToString());btn(b15_5, ar[19].ToString());
            btn(b14_1,ar[20].ToString());btn(b14_2, ar[21].ToString());btn(b14_3, ar[22].ToString());btn(b14_4, ar[23].ToString());btn(b14_5, ar[24].ToString());
            btn(b13_1,ar[25].ToString());btn(b13_2, ar[26].ToString());btn(b13_3, ar[27].ToString());btn(b13_4, ar[28].ToString());btn(b13_5, ar[29].ToString());
            btn(b12_1,ar[30].ToString());btn(b12_2, ar[31].ToString());btn(b12_3, ar[32].ToString());btn(b12_4, ar[33].ToString());btn(b12_5, ar[34].ToString());
            btn(b11_1,ar[35].ToString());btn(b11_2, ar[36].ToString());btn(b11_3, ar[37].ToString());btn(b11_4, ar[38].ToString());btn(b11_5, ar[39].ToString());
            // Reached on both paths, so after this method btnGuardar is always enabled and
            // btnNuevo always disabled, whatever the input was.
            btnGuardar.Enabled = true; btnNuevo.Enabled = false;
            // Refreshes the summary from the labels; this parser changes only buttons, so the
            // summary text it leaves depends on what cadenaDientes last put in the labels.
            estado();

        }
        /// <summary>
        /// Same scheme as cadenaIzqArriba for teeth 48 down to 41; for example, field 12 is 2*5+2
        /// and goes to b46_3.
        /// </summary>
        private void cadenaIzqAbajo(string cadena)
        {
            // Same three empty cases as the other quadrant parsers; any other text, including an
            // all-comma string of a different length, goes straight to Split.
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false; btnNuevo.Enabled = true;
            }
            // Needs at least forty fields; a shorter string throws IndexOutOfRangeException before
            // any button past the missing field is touched, leaving earlier buttons already
            // updated.
            string[] ar = cadena.Split(',');
            btn(b48_1, ar[0].ToString()); btn(b48_2, ar[1].ToString()); btn(b48_3, ar[2].ToString()); btn(b48_4, ar[3].ToString()); btn(b48_5, ar[4].ToString());
            btn(b47_1, ar[5].ToString()); btn(b47_2, ar[6].ToString()); btn(b47_3, ar[7].ToString()); btn(b47_4, ar[8].ToString()); btn(b47_5, ar[9].ToString());
            btn(b46_1, ar[10].ToString()); btn(b46_2, ar[11].ToString()); btn(b46_3, ar[12].ToString()); btn(b46_4, ar[13].ToString()); btn(b46_5, ar[14].ToString());
            btn(b45_1, ar[15].ToString()); btn(b45_2, ar[16].ToString()); btn(b45_3, ar[17].ToString()); btn(b45_4, ar[18].ToString()); btn(b45_5, ar[19].ToString());
            btn(b44_1, ar[20].ToString()); btn(b44_2, ar[21].ToString()); btn(b44_3, ar[22].ToString()); btn(b44_4, ar[23].ToString()); btn(b44_5, ar[24].ToString());
            btn(b43_1, ar[25].ToString()); btn(b43_2, ar[26].ToString()); btn(b43_3, ar[27].ToString()); btn(b43_4, ar[28].ToString()); btn(b43_5, ar[29].ToString());
            btn(b42_1, ar[30].ToString()); btn(b42_2, ar[31].ToString()); btn(b42_3, ar[32].ToString()); btn(b42_4, ar[33].ToString()); btn(b42_5, ar[34].ToString());
            btn(b41_1, ar[35].ToString()); btn(b41_2, ar[36].ToString()); btn(b41_3, ar[37].ToString()); btn(b41_4, ar[38].ToString()); btn(b41_5, ar[39].ToString());
            // Unconditional, so the default-branch toggles above never survive the call.
            btnGuardar.Enabled = true; btnNuevo.Enabled = false;
            estado();

        }
        /// <summary>
        /// Same scheme for teeth 28 down to 21; for example, field 24 is 4*5+4 and goes to b24_5.
        /// </summary>
        private void cadenaDereArriba(string cadena)
        {
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false; btnNuevo.Enabled = true;
            }
            // At least forty fields are required, and fields beyond index 39 are dropped.
            string[] ar = cadena.Split(',');
            btn(b28_1,ar[0].ToString());btn(b28_2, ar[1].ToString());btn(b28_3, ar[2].ToString());btn(b28_4, ar[3].ToString());btn(b28_5, ar[4].ToString());
            btn(b27_1,ar[5].ToString());btn(b27_2, ar[6].ToString());btn(b27_3, ar[7].ToString());btn(b27_4, ar[8].ToString());btn(b27_5, ar[9].ToString());
            btn(b26_1,ar[10].ToString());btn(b26_2, ar[11].ToString());btn(b26_3, ar[12].ToString());btn(b26_4, ar[13].ToString());btn(b26_5, ar[14].ToString());
            btn(b25_1,ar[15].ToString());btn(b25_2, ar[16].ToString());btn(b25_3, ar[17].ToString());btn(b25_4, ar[18].ToString());btn(b25_5, ar[19].ToString());
            btn(b24_1,ar[20].ToString());btn(b24_2, ar[21].ToString());btn(b24_3, ar[22].ToString());btn(b24_4, ar[23].ToString());btn(b24_5, ar[24].ToString());
            btn(b23_1,ar[25].ToString());btn(b23_2, ar[26].ToString());btn(b23_3, ar[27].ToString());btn(b23_4, ar[28].ToString());btn(b23_5, ar[29].ToString());
            btn(b22_1,ar[30].ToString());btn(b22_2, ar[31].ToString());btn(b22_3, ar[32].ToString());btn(b22_4, ar[33].ToString());btn(b22_5, ar[34].ToString());
            btn(b21_1,ar[35].ToString());btn(b21_2, ar[36].ToString());btn(b21_3, ar[37].ToString());btn(b21_4, ar[38].ToString());btn(b21_5, ar[39].ToString());
            // Overrides the toggles from the empty branch on every call.
            btnGuardar.Enabled = true; btnNuevo.Enabled = false;
            estado();

        }
        /// <summary>
        /// Same scheme for teeth 38 down to 31; for example, field 6 is 1*5+1 and goes to b37_2.
        /// MostrarOdonto calls this parser last, so its final toggles and summary are the ones the
        /// user sees.
        /// </summary>
        private void cadenaDereAbajo(string cadena)
        {
            if (cadena == ",,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,," || cadena == "" || cadena == null)
            {
                cadena = "White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White,White";
                btnGuardar.Enabled = false; btnNuevo.Enabled = true;
            }
            // Requires at least forty fields; a short string throws IndexOutOfRangeException
            // partway through the assignments.
            string[] ar = cadena.Split(',');
            btn(b38_1, ar[0].ToString()); btn(b38_2, ar[1].ToString()); btn(b38_3, ar[2].ToString()); btn(b38_4, ar[3].ToString()); btn(b38_5, ar[4].ToString());
            btn(b37_1, ar[5].ToString()); btn(b37_2, ar[6].ToString()); btn(b37_3, ar[7].ToString()); btn(b37_4, ar[8].ToString()); btn(b37_5, ar[9].ToString());
            btn(b36_1, ar[10].ToString()); btn(b36_2, ar[11].ToString()); btn(b36_3, ar[12].ToString()); btn(b36_4, ar[13].ToString()); btn(b36_5, ar[14].ToString());
            btn(b35_1, ar[15].ToString()); btn(b35_2, ar[16].ToString()); btn(b35_3, ar[17].ToString()); btn(b35_4, ar[18].ToString()); btn(b35_5, ar[19].ToString());
            btn(b34_1, ar[20].ToString()); btn(b34_2, ar[21].ToString()); btn(b34_3, ar[22].ToString()); btn(b34_4, ar[23].ToString()); btn(b34_5, ar[24].ToString());
            btn(b33_1, ar[25].ToString()); btn(b33_2, ar[26].ToString()); btn(b33_3, ar[27].ToString()); btn(b33_4, ar[28].ToString()); btn(b33_5, ar[29].ToString());
            btn(b32_1, ar[30].ToString()); btn(b32_2, ar[31].ToString()); btn(b32_3, ar[32].ToString()); btn(b32_4, ar[33].ToString()); btn(b32_5, ar[34].ToString());
            btn(b31_1, ar[35].ToString()); btn(b31_2, ar[36].ToString()); btn(b31_3, ar[37].ToString()); btn(b31_4, ar[38].ToString()); btn(b31_5, ar[39].ToString());
            btnGuardar.Enabled = true; btnNuevo.Enabled = false;
            estado();
        }
        /// <summary>
        /// Spreads thirty-two fields over the tooth labels in the order 18 to 11, 48 to 41, 28 to
        /// 21, then 38 to 31; for example, field 8 goes to lb_48 and field 16 to lb_28. This order
        /// differs from the ascending order estado uses to read the labels back.
        /// </summary>
        private void cadenaDientes(string cadenaDientes)
        {
            // Unlike the quadrant parsers there is no all-comma check here, so a string of commas
            // passes through and hands empty fields to dientes.
            if (cadenaDientes == "" || cadenaDientes == null)
            {
                // Underscore placeholders supply one field for each of the thirty-two labels when
                // nothing is stored.
                cadenaDientes = "_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_,_";
                btnGuardar.Enabled = false; btnNuevo.Enabled = true;
            }
            // At least thirty-two fields are needed, or indexing throws IndexOutOfRangeException;
            // extra fields are ignored.
            string[] ar = cadenaDientes.Split(',');
            dientes(lb_18,ar[0].ToString());dientes(lb_17,ar[1].ToString());dientes(lb_16,ar[2].ToString());dientes(lb_15,ar[3].ToString());dientes(lb_14,ar[4].ToString());
            dientes(lb_13,ar[5].ToString());dientes(lb_12,ar[6].ToString());dientes(lb_11,ar[7].ToString());dientes(lb_48,ar[8].ToString());dientes(lb_47,ar[9].ToString());
            dientes(lb_46,ar[10].ToString());dientes(lb_45,ar[11].ToString());dientes(lb_44,ar[12].ToString());dientes(lb_43,ar[13].ToString());dientes(lb_42,ar[14].ToString());
            dientes(lb_41,ar[15].ToString());dientes(lb_28,ar[16].ToString());dientes(lb_27,ar[17].ToString());dientes(lb_26,ar[18].ToString());dientes(lb_25,ar[19].ToString());
            dientes(lb_24,ar[20].ToString());dientes(lb_23,ar[21].ToString());dientes(lb_22,ar[22].ToString());dientes(lb_21,ar[23].ToString());dientes(lb_38,ar[24].ToString());
            dientes(lb_37,ar[25].ToString());dientes(lb_36,ar[26].ToString());dientes(lb_35,ar[27].ToString());dientes(lb_34,ar[28].ToString());dientes(lb_33,ar[29].ToString());
            dientes(lb_32,ar[30].ToString());dientes(lb_31,ar[31].ToString());
            // Runs on both paths, so the empty-input toggles above are replaced before the method
            // returns.
            btnGuardar.Enabled = true; btnNuevo.Enabled = false;
            estado();

        }
        /// <summary>
        /// Builds the whole summary from the thirty-two tooth labels, passing each label's text
        /// through comprobar. Quadrants are listed as Izquierda Arriba (11 to 18), Izquierda Abajo
        /// (41 to 48), Derecha Arriba (21 to 28) and Derecha Abajo (31 to 38), each in ascending
        /// order. Each entry line ends with "\n" followed by Environment.NewLine, a quadrant's last
        /// entry adds one more Environment.NewLine before the next header, and the final entry ends
        /// with "\n" alone.
        /// </summary>
        private void estado()
        {
            string cadena = "Izquierda Arriba \n" + $"{Environment.NewLine}"+ $"{Environment.NewLine}"
                 + "11. " + comprobar(lb_11.Text) + "\n"+ $"{Environment.NewLine}"
                 + "12. " + comprobar(lb_12.Text) + "\n" + $"{Environment.NewLine}"
                 + "13. " + comprobar(lb_13.Text) + "\n" + $"{Environment.NewLine}"
                 + "14. " + comprobar(lb_14.Text) + "\n" + $"{Environment.NewLine}"
                 + "15. " + comprobar(lb_15.Text) + "\n" + $"{Environment.NewLine}"
                 + "16. " + comprobar(lb_16.Text) + "\n" + $"{Environment.NewLine}"
                 + "17. " + comprobar(lb_17.Text) + "\n" + $"{Environment.NewLine}"
                 + "18. " + comprobar(lb_18.Text) + "\n" + $"{Environment.NewLine}" + $"{Environment.NewLine}"
                 +"Izquierda Abajo \n" + $"{Environment.NewLine}"
                 + "41. " + comprobar(lb_41.Text) + "\n" + $"{Environment.NewLine}"
                 + "42. " + comprobar(lb_42.Text) + "\n" + $"{Environment.NewLine}"
                 + "43. " + comprobar(lb_43.Text) + "\n" + $"{Environment.NewLine}"
                 + "44. " + comprobar(lb_44.Text) + "\n" + $"{Environment.NewLine}"
                 + "45. " + comprobar(lb_45.Text) + "\n" + $"{Environment.NewLine}"
                 + "46. " + comprobar(lb_46.Text) + "\n" + $"{Environment.NewLine}"
                 + "47. " + comprobar(lb_47.Text) + "\n" + $"{Environment.NewLine}"
                 + "48. " + comprobar(lb_48.Text) + "\n" + $"{Environment.NewLine}" + $"{Environment.NewLine}"
                 + "Derecha Arriba \n" + $"{Environment.NewLine}"
                 + "21. " + comprobar(lb_21.Text) + "\n" + $"{Environment.NewLine}"
                 + "22. " + comprobar(lb_22.Text) + "\n" + $"{Environment.NewLine}"
                 + "23. " + comprobar(lb_23.Text) + "\n" + $"{Environment.NewLine}"
                 + "24. " + comprobar(lb_24.Text) + "\n" + $"{Environment.NewLine}"
                 + "25. " + comprobar(lb_25.Text) + "\n" + $"{Environment.NewLine}"
                 + "26. " + comprobar(lb_26.Text) + "\n" + $"{Environment.NewLine}"
                 + "27. " + comprobar(lb_27.Text) + "\n" + $"{Environment.NewLine}"
                 + "28. " + comprobar(lb_28.Text) + "\n" + $"{Environment.NewLine}" + $"{Environment.NewLine}"
                 +"Derecha Abajo \n" + $"{Environment.NewLine}"
                 + "31. " + comprobar(lb_31.Text) + "\n" + $"{Environment.NewLine}"
                 + "32. " + comprobar(lb_32.Text) + "\n" + $"{Environment.NewLine}"
                 + "33. " + comprobar(lb_33.Text) + "\n" + $"{Environment.NewLine}"
                 + "34. " + comprobar(lb_34.Text) + "\n" + $"{Environment.NewLine}"
                 + "35. " + comprobar(lb_35.Text) + "\n" + $"{Environment.NewLine}"
                 + "36. " + comprobar(lb_36.Text) + "\n" + $"{Environment.NewLine}"
                 + "37. " + comprobar(lb_37.Text) + "\n" + $"{Environment.NewLine}"
                 + "38. " + comprobar(lb_38.Text) + "\n";

            // Assigns the complete text in one step, replacing whatever txtEstado held; the result
            // depends only on the labels at this moment, so it reflects button changes only if
            // other code also updates the labels.
            this.txtEstado.Text = cadena;

        }
    }
    
}
