/*
 * A dental chart form that lets the user mark each tooth label (lb_11 to lb_48) with a finding
 * symbol and keeps a table of named colours. A left click on a tooth label calls menu, which
 * stores the label in lbSeleccionado and opens a fixed list of symbols; the chosen op* handler
 * writes that symbol and a colour onto the stored label and then calls estado(). The colour grid
 * is filled from OdontogramaControlador.Instancia.MostrarTablaColores() and painted row by row in
 * CellFormatting. A right click on the grid records the row's colour name in idSeleccionado and
 * ColorSeleccionado, which Editar, Eliminar and Crear then read. On load, quitarFondo runs first,
 * then the table, MostrarOdonto and estado; saving calls UpdateOdonto and then estado.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing.Imaging;
using AForge.Video.DirectShow;
using ClinicaDental.Vista.Alerts;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.VisualBasic.Devices;

using ClinicaDental.Vista.Paciente;
using ClinicaDental.Controlador;
using ClinicaDental.Vista;
using ClinicaDental.Modelo;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odontograma : Form, IForm
    {
        /// <summary>
        /// Maps a chart symbol to its printed description with a chain of independent ifs and no
        /// early return, so every comparison runs. The == test is whole-string, ordinal and
        /// case-sensitive, so "*" and "**" or "/" and "//" never match each other: comprobar("**")
        /// gives "OBTURACIÓN TEMPORAL", not "CARIES".
        /// </summary>
        private string comprobar(string text)
        {
            // Any text not listed below, such as a lowercase "x", leaves descripcion at this
            // initial value.
            string descripcion = "";

            if (text == "_") { descripcion = "_"; } //borrar
            if (text == "-") { descripcion = "EDÉNTULO TOTAL"; }
            if (text == "/") { descripcion = "DIENTE AUSENTE"; }
            if (text == "☺") { descripcion = "DIENTE SANO"; }
            if (text == "+") { descripcion = "DIENTE IMPACTADO"; }
            if (text == "X") { descripcion = "EXTRACCION INDICADA"; }
            if (text == "*") { descripcion = "CARIES"; }
            if (text == "=") { descripcion = "REMANENTE RADICULAR"; }
            // Both filling menu entries write "ME", so this one description covers amalgam and
            // resin alike.
            if (text == "ME") { descripcion = "OBTURACION CON AMALGAMA/RESINA"; }
            if (text == "**") { descripcion = "OBTURACIÓN TEMPORAL"; }
            if (text == "S") { descripcion = "SELLANTE"; }
            if (text == "RD") { descripcion = "RESTAURACION DESBORDANTE"; }
            if (text == "~") { descripcion = "FRACTURA"; }
            if (text == "^") { descripcion = "ALIMENTOS IMPACTADOS CONTACTO ABIERTO"; }
            if (text == "][") { descripcion = "DIASTEMA"; }
            if (text == "ABF") { descripcion = "SUPERFICIE DESGASTADA"; }
            if (text == "↑") { descripcion = "INTRUSION"; }
            if (text == "↓") { descripcion = "EXTRUSIÓN"; }
            if (text == ">") { descripcion = "GIROVERSION"; }
            if (text == "→") { descripcion = "MIGRACION"; }
            if (text == "<>") { descripcion = "TRANSPOSICIÓN DENTAL"; }
            if (text == "#") { descripcion = "SUPERNUMERARIO"; }
            if (text == "//") { descripcion = "COMPROMISO DE FURCA"; }
            if (text == "MAC") { descripcion = "MACRODONCIA"; }
            if (text == "MIC") { descripcion = "MICRODONCIA"; }
            if (text == "M") { descripcion = "MOVILIDAD"; }
            if (text == "IMP") { descripcion = "IMPLANTE"; }
            // Both pulp-treatment menu entries write "TC", so the good and bad states share this
            // description.
            if (text == "TC") { descripcion = "TRATAMIENTO PULPAR"; }
            return descripcion;
        }
        /// <summary>
        /// Puts a symbol on a tooth label and colours it by looking the symbol up in the same
        /// symbol set comprobar uses. ME and TC both map to Blue here, whichever menu entry
        /// produced them, so the Orange and Red variants set by opResina and opPulparMalEstado are
        /// not reproduced through this method.
        /// </summary>
        private void dientes(Label lb, string text)
        {
            // Holds a colour name rather than a Color, because the name is only turned into a
            // Color by Color.FromName at the end, so each entry below must be a known .NET colour
            // name.
            string color = "";
            if (text == "_") { color = "Black"; }//borrar
            if (text == "☺") { color = "Green"; }

            if (text == "-") { color = "Blue"; }       //EDÉNTULO TOTAL
            if (text == "/") { color = "Blue"; }        // DIENTE AUSENTE
            if (text == "+") { color = "Red"; }       //DIENTE IMPACTADO
            if (text == "X") { color = "Red"; }        //EXTRACCION INDICADA
            if (text == "*") { color = "Red"; }      //CARIES
            if (text == "=") { color = "Red"; }        //REMANENTE RADICULAR
            if (text == "ME") { color = "Blue"; }       //OBTURACION CON AMALGAMA/RESINO
            if (text == "**") { color = "Green"; }     // OBTURACIÓN TEMPORAL
            if (text == "S") { color = "Red"; }          //SELLANTE
            if (text == "RD") { color = "Red"; }          //RESTAURACION DESBORDANTE
            if (text == "~") { color = "Red"; }        //FRACTURA
            if (text == "^") { color = "Red"; }       //ALIMENTOS IMPACTADOS CONTACTO ABIERTO
            if (text == "][") { color = "Blue"; }      //DIASTEMA
            if (text == "ABF") { color = "Blue"; }     //SUPERFICIE DESGASTADA
            if (text == "↑") { color = "Blue"; }         // INTRUSION
            if (text == "↓") { color = "Blue"; }         //EXTRUSIÓN
            if (text == ">") { color = "Blue"; }         //GIROVERSION
            if (text == "→") { color = "Blue"; }         //MIGRACION
            if (text == "<>") { color = "Blue"; }      //TRANSPOSICIÓN DENTAL
            if (text == "#") { color = "Red"; }          //SUPERNUMERARIO
            if (text == "//") { color = "Red"; }        //COMPROMISO DE FURCA
            if (text == "MAC") { color = "Blue"; }    //MACRODONCIA
            if (text == "MIC") { color = "Blue"; }    //MICRODONCIA
            if (text == "M") { color = "Blue"; }        //MOVILIDAD
            if (text == "IMP") { color = "Blue"; }     //IMPLANTE
            if (text == "TC") { color = "Blue"; }       // TRATAMIENTO PULPAR
            lb.Text = text;
            lb.ForeColor = Color.FromName(color);

        }
        /// <summary>
        /// Paints a button solid in one named colour: Text, BackColor and ForeColor all take the
        /// same name, so the text cannot be seen but the name stays readable from Text. For
        /// example, btn(b, "Red") gives a red box whose Text is "Red", which is the same result
        /// aplicarColor produces.
        /// </summary>
        private void btn(Button btn, string color)
        {
            btn.Text = color;
            btn.BackColor = Color.FromName(color);
            btn.ForeColor = Color.FromName(color);
        }

        //INTERFAZ IFORM
        //INTERFAZ IFORM
        //INTERFAZ IFORM
        public void RecargarTablaColores() { MostrarTablaColores(); }

        //TABLA DE COLORES
        //TABLA DE COLORES
        //TABLA DE COLORES
        public void MostrarTablaColores()
        {
            // Unbinding first makes the grid drop the previous table, so each call shows only the
            // rows rebuilt below.
            dataColores.DataSource = null;
            DataSet ds = new DataSet();
            DataTable tabla = new DataTable();
            ds.Tables.Add(tabla);
            // Columns "." and " " have blank-looking headers: column 0 holds the colour name,
            // column 1 is an empty swatch that CellFormatting fills with that colour, and column 2
            // holds the description.
            tabla.Columns.Add(".", typeof(string));
            tabla.Columns.Add(" ", typeof(string));
            tabla.Columns.Add("Descripción", typeof(string));
            
            // One row per record returned by the controller, kept in the order the controller
            // returns them.
            foreach (var color in OdontogramaControlador.Instancia.MostrarTablaColores())
            {
                // The single space in the middle cell leaves the swatch with no visible text.
                tabla.Rows.Add(color.TablaColor, " ", color.TablaDescripcion);
            }
            dataColores.DataSource = tabla;
            // The minimum width (Windows clamps 0 to it; Mono throws) hides the raw colour name
            // while keeping it readable, since selection and deletion take their key from this cell.
            dataColores.Columns[0].Width = dataColores.Columns[0].MinimumWidth;
            // The widths can only be set here, after binding, because the grid creates its columns
            // from the bound table.
            dataColores.Columns[1].Width = 30;
            dataColores.Columns[2].Width = 300;
        }
        /// <summary>
        /// Marks tooth 18 directly with a red X, as opExtraccion does, but also resets its
        /// BackColor to Transparent and does not call estado().
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {

            lb_18.BackColor = Color.Transparent;
            lb_18.Text = "X";
            lb_18.ForeColor = Color.Red;
        }
        /// <summary>
        /// Runs for each cell the grid paints. It takes the colour name from column 0 of the row
        /// and uses it for column 0's back and fore colours, which hides the text, and for column
        /// 1's back colour, which makes the swatch.
        /// </summary>
        private void dataColores_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // If column 0 holds no value, Value.ToString() throws; the exception is only written
            // to the console, and that row keeps the default style.
            try
            {
                var color = dataColores.Rows[e.RowIndex].Cells[0].Value.ToString();

                dataColores.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.FromName(color);
                dataColores.Rows[e.RowIndex].Cells[0].Style.ForeColor = Color.FromName(color);
                dataColores.Rows[e.RowIndex].Cells[1].Style.BackColor = Color.FromName(color);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }
        //MENU LESIONES
        //MENU LESIONES
        //MENU LESIONES
        public void menuB(MouseEventArgs e, Button btn)
        {
            // Any failure while building or showing the colour menu is reported as the generic
            // selection message below.
            try
            {
                // Only the left button opens the menu; for any other button nothing is shown, but
                // the Clear after this block still runs.
                if (e.Button == MouseButtons.Left)
                {
                    // aplicarColor reads the target button from this field, so it must be set before
                    // the menu can be clicked.
                    btnSeleccionado = btn;
                    // cant numbers the items 0, 1, 2 … in the order the table returns them, so the
                    // menu lists colours in table order.
                    var cant = 0;
                    foreach (var item in OdontogramaControlador.Instancia.MostrarTablaColores())
                    {
                        // mis is reassigned to a new MenuItem on each pass, so the items already
                        // added to cms are not changed.
                        mis = new MenuItem();
                        mis.Text = item.TablaDescripcion;
                        // The colour name travels in Tag because aplicarColor takes it from there,
                        // not from the visible description.
                        mis.Tag = item.TablaColor.ToString();
                        mis.Index = cant;
                        // Every item shares aplicarColor; the handler tells them apart by the
                        // sender's Tag.
                        mis.Click += new EventHandler(aplicarColor);
                        cms.MenuItems.Add(mis);
                        cant++;
                    }
                    // Opens at the click position, taken relative to the clicked button.
                    cms.Show(btn, new Point(e.X, e.Y));
                }
                // Emptying cms after Show keeps these items from being carried into the next call,
                // which rebuilds the list from the current table.
                cms.MenuItems.Clear();

            }
            catch (Exception)
            {
                // The same message is shown whatever the exception was.
                Msg("No has seleccionado un elemento", Alert.T.Error);
            }
        }
        /// <summary>
        /// Colours btnSeleccionado like btn(): the colour name taken from the clicked item's Tag
        /// becomes the button's Text, BackColor and ForeColor. For example, an item tagged "Green"
        /// leaves a solid green button whose Text is "Green".
        /// </summary>
        public void aplicarColor(object sender, EventArgs e)
        {
            MenuItem mc = (MenuItem)sender;
            string text = mc.Tag.ToString();
            btnSeleccionado.BackColor = Color.FromName(text);
            btnSeleccionado.Text = text;
            btnSeleccionado.ForeColor = Color.FromName(text);
            // Also emptied here, so the list is rebuilt the next time menuB runs.
            cms.MenuItems.Clear();
        }
        /// <summary>
        /// Builds a new ContextMenu on each left click on a tooth label, with one item per symbol,
        /// each wired to its own op* handler. Items appear in the order they are added.
        /// </summary>
        public void menu(MouseEventArgs e, Label _lb)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // A new local menu is built on every call, so nothing carries over from
                    // earlier clicks and no clearing is needed.
                    ContextMenu cm = new ContextMenu();
                    MenuItem menu = new MenuItem();
                    // The op* handlers write to lbSeleccionado, so it has to point at this label
                    // before the menu is shown.
                    lbSeleccionado = _lb;

                    menu = new MenuItem();
                    // Each item's text starts with the symbol its handler writes. The symbol is
                    // hard-coded in both places, so changing one means changing the text here, the
                    // handler, comprobar and dientes together.
                    menu.Text = "_ Borrar";
                    menu.Click += new EventHandler(opLimpiar);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "-   EDÉNTULO TOTAL";
                    menu.Click += new EventHandler(opEdentuloTotal);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "/   DIENTE AUSENTE";
                    menu.Click += new EventHandler(opAusente);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "☺   DIENTE SANO";
                    menu.Click += new EventHandler(opSano);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "+   DIENTE IMPACTADO ";
                    menu.Click += new EventHandler(opImpactado);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "X   EXTRACCION INDICADA";
                    menu.Click += new EventHandler(opExtraccion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "*   CARIES";
                    menu.Click += new EventHandler(opCaries);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "=   REMANENTE RADICULAR";
                    menu.Click += new EventHandler(opRemanenteRadicular);
                    cm.MenuItems.Add(menu);

                    // The amalgam and resin entries both write "ME" and differ only in colour:
                    // Blue for opAmalgama and Orange for opResina.
                    menu = new MenuItem();
                    menu.Text = "ME  OBTURACION CON AMALGAMA";
                    menu.Click += new EventHandler(opAmalgama);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "ME  OBTURACION CON RESINA";
                    menu.Click += new EventHandler(opResina);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "**   OBTURACIÓN TEMPORAL";
                    menu.Click += new EventHandler(opObturacionTemporal);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "S   SELLANTE";
                    menu.Click += new EventHandler(opSellante);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "RD  RESTAURACION DESBORDANTE";
                    menu.Click += new EventHandler(opRestauracionDesbordante);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "~   FRACTURA";
                    menu.Click += new EventHandler(opFractura);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "^   ALIMENTOS IMPACTADOS CONTACTO ABIERTO";
                    menu.Click += new EventHandler(opAlimentosImpactados);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "][  DIASTEMA";
                    menu.Click += new EventHandler(opDiastema);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "ABF SUPERFICIE DESGASTADA";
                    menu.Click += new EventHandler(opSuperficieDesgastada);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "↑   INTRUSION";
                    menu.Click += new EventHandler(opIntrusion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "↓   EXTRUSIÓN";
                    menu.Click += new EventHandler(opExtrusion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = ">   GIROVERSION";
                    menu.Click += new EventHandler(opGiroversion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "→   MIGRACION";
                    menu.Click += new EventHandler(opMigracion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "<>  TRANSPOSICIÓN DENTAL";
                    menu.Click += new EventHandler(opTransposicion);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "#   SUPERNUMERARIO";
                    menu.Click += new EventHandler(opSupernumerario);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "//  COMPROMISO DE FURCA";
                    menu.Click += new EventHandler(opCompromisoFurca);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "MAC MACRODONCIA";
                    menu.Click += new EventHandler(opMacrodoncia);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "MIC MICRODONCIA";
                    menu.Click += new EventHandler(opMicrodoncia);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "M   MOVILIDAD";
                    menu.Click += new EventHandler(opMovilidad);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "IMP IMPLANTE";
                    menu.Click += new EventHandler(opImplante);
                    cm.MenuItems.Add(menu);

                    // The two pulp-treatment entries both write "TC" and differ only in colour:
                    // Red for opPulparMalEstado and Blue for opPulparBuenEstado.
                    menu = new MenuItem();
                    menu.Text = "TC  TRATAMIENTO PULPAR MAL ESTADO";
                    menu.Click += new EventHandler(opPulparMalEstado);
                    cm.MenuItems.Add(menu);

                    menu = new MenuItem();
                    menu.Text = "TC  TRATAMIENTO PULPAR BUEN ESTADO";
                    menu.Click += new EventHandler(opPulparBuenEstado);
                    cm.MenuItems.Add(menu);

                    // Opens at the click position, taken relative to the tooth label.
                    cm.Show(_lb, new Point(e.X, e.Y));
                }
            }
            catch (Exception)
            {
                // The same message is shown whatever the exception was.
                Msg("No has seleccionado un elemento", Alert.T.Error);
            }
        }
        /// <summary>
        /// Every op* handler follows the same pattern: set Text and ForeColor on lbSeleccionado,
        /// then call estado(), so estado() always runs after the label has changed. "_" in black is
        /// the cleared state.
        /// </summary>
        void opLimpiar(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "_";
            lbSeleccionado.ForeColor = Color.Black;
            estado();
        }
        /// <summary>
        /// Green is also used by opObturacionTemporal, so only the symbol tells a healthy tooth
        /// from a temporary filling.
        /// </summary>
        void opSano(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "☺";
            lbSeleccionado.ForeColor = Color.Green;
            estado();
        }
        /// <summary>
        /// Only the label that was clicked is changed; the other teeth are left as they are.
        /// </summary>
        void opEdentuloTotal(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "-";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opAusente(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "/";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opImpactado(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "+";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opExtraccion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "X";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opCaries(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "*";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opRemanenteRadicular(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "=";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opAmalgama(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ME";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        /// <summary>
        /// Same symbol as opAmalgama. Orange is the only thing that marks a resin filling.
        /// </summary>
        void opResina(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ME";
            lbSeleccionado.ForeColor = Color.Orange;
            estado();
        }

        void opObturacionTemporal(object sender, EventArgs e)
        {
            // Both characters are needed: "*" alone is caries.
            lbSeleccionado.Text = "**";
            lbSeleccionado.ForeColor = Color.Green;
            estado();

        }
        void opSellante(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "S";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opRestauracionDesbordante(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "RD";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opFractura(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "~";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opAlimentosImpactados(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "^";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opDiastema(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "][";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opSuperficieDesgastada(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ABF";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opIntrusion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "↑";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opExtrusion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "↓";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opGiroversion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = ">";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opMigracion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "→";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opTransposicion(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "<>";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opSupernumerario(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "#";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opCompromisoFurca(object sender, EventArgs e)
        {
            // Two slashes; a single "/" is DIENTE AUSENTE, written by opAusente.
            lbSeleccionado.Text = "//";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opMacrodoncia(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "MAC";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opMicrodoncia(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "MIC";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opMovilidad(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "M";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        void opImplante(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "IMP";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        /// <summary>
        /// Same symbol as opPulparBuenEstado. Red marks the bad-state pulp treatment.
        /// </summary>
        void opPulparMalEstado(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "TC";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        void opPulparBuenEstado(object sender, EventArgs e)
        {
            lbSeleccionado.Text = "TC";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        //ALERT
        public void Msg(string msg, Alert.T type)
        {
            // Each message creates its own Alert instance.
            Alert alert = new Alert();
            alert.Alerta(msg, type);
        }

        //ODONTOGRAMA
        //ODONTOGRAMA
        //ODONTOGRAMA
        private void lb_18_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_18); }
        /// <summary>
        /// Deletes the colour held in idSeleccionado, which dataColores_MouseClick fills with the
        /// right-clicked row's colour name.
        /// </summary>
        private void Eliminar(object sender, EventArgs e)
        {
            if (idSeleccionado != "")
            {
                // Nothing is deleted unless the user answers Yes.
                DialogResult result = MessageBox.Show("Seguro que desea eliminar ahora?", "Salir", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // Only TablaColor is filled, so the colour name is the one value that tells
                    // the controller which entry to delete.
                    Modelo.Odontograma m = new Modelo.Odontograma()
                    {
                        TablaColor = idSeleccionado
                    };

                    bool eliminado = OdontogramaControlador.Instancia.EliminarTablaColores(m);
                    // The grid is reloaded only when the delete succeeds; on failure the old rows
                    // stay shown.
                    if (eliminado)
                    {
                        Msg("Eliminado correctamente...", Alert.T.OK);
                        MostrarTablaColores();
                    }
                    else { Msg("Error al eliminar, vuelve a intentarlo...", Alert.T.Error); }
                }
            }
            else
            {
                Msg("Selecciona un elemento", Alert.T.Aviso);
            }
        }
        /// <summary>
        /// Opens PaletaColores with the selected colour name in id_Color and that colour
        /// preselected in cbColor.
        /// </summary>
        private void Editar(object sender, EventArgs e)
        {
            if (idSeleccionado != "")
            {
                ClinicaDental.Vista.Alerts.PaletaColores alerta = new ClinicaDental.Vista.Alerts.PaletaColores();
                alerta.id_Color.Text = idSeleccionado;
                alerta.cbColor.SelectedItem = ColorSeleccionado;
                // Show does not wait for the dialog to close, so the refresh on the next line
                // shows the table as it was when the dialog opened.
                alerta.Show();
                MostrarTablaColores();
            }
            else { Msg("Selecciona un color", Alert.T.Aviso); }
        }
        /// <summary>
        /// Right-click menu for the colour grid. It selects only the row under the pointer, stores
        /// that row's colour name, and offers edit, delete, add and refresh. The local cms and mis
        /// hide the members that menuB uses, so this menu is separate from that one.
        /// </summary>
        private void dataColores_MouseClick(object sender, MouseEventArgs e)
        {
            ContextMenu cms = new ContextMenu();
            MenuItem mis = new MenuItem();
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // A click below the last row or on a header gives a RowIndex of -1, so the
                    // Rows lookup throws and the catch below handles it.
                    var hti = dataColores.HitTest(e.X, e.Y);
                    dataColores.ClearSelection();
                    dataColores.Rows[hti.RowIndex].Selected = true;
                    // The key and the colour are the same column 0 value, because the colour name
                    // is the only identifier a row carries.
                    idSeleccionado = dataColores.Rows[hti.RowIndex].Cells[0].Value.ToString();
                    ColorSeleccionado = dataColores.Rows[hti.RowIndex].Cells[0].Value.ToString();

                    mis = new MenuItem();
                    mis.Text = "Editar ";
                    mis.Click += new EventHandler(Editar);
                    cms.MenuItems.Add(mis);

                    mis = new MenuItem();
                    mis.Text = "Eliminar ";
                    mis.Click += new EventHandler(Eliminar);
                    cms.MenuItems.Add(mis);

                    mis = new MenuItem();
                    mis.Text = "Agregar nuevo ";
                    mis.Click += new EventHandler(Crear);
                    cms.MenuItems.Add(mis);

                    mis = new MenuItem();
                    mis.Text = "Refrescar";
                    mis.Click += new EventHandler(TablaColores);
                    cms.MenuItems.Add(mis);

                    cms.Show(dataColores, new Point(e.X, e.Y));
                }
            }
            catch (Exception)
            {
                // With an empty grid, the user is told so and Crear() is called; otherwise the
                // click simply missed every row.
                if (dataColores.Rows.Count == 0) { Msg("No se encontraron elementos, agrega uno", Alert.T.Error); Crear(); }
                else { Msg("No has seleccionado un elemento", Alert.T.Error); }
            }
        }
        /// <summary>
        /// Works like Editar, except that id_Color gets "-" instead of the selected name; the
        /// current colour is still preselected.
        /// </summary>
        private void Crear()
        {
            if (idSeleccionado != "")
            {
                ClinicaDental.Vista.Alerts.PaletaColores alerta = new ClinicaDental.Vista.Alerts.PaletaColores();
                alerta.id_Color.Text = "-";
                alerta.cbColor.SelectedItem = ColorSeleccionado;
                alerta.Show();
            }
            else { Msg("Selecciona un color", Alert.T.Aviso); }
            // The grid is reloaded in both branches, whether or not the dialog opened.
            MostrarTablaColores();
        }
        /// <summary>
        /// Handler for the "Refrescar" item.
        /// </summary>
        private void TablaColores(object sender, EventArgs e) { MostrarTablaColores(); }
        /// <summary>
        /// The event-handler form of Crear(), with the same body, wired to "Agregar nuevo".
        /// </summary>
        private void Crear(object sender, EventArgs e)
        {
            if (idSeleccionado != "")
            {
                ClinicaDental.Vista.Alerts.PaletaColores alerta = new ClinicaDental.Vista.Alerts.PaletaColores();
                alerta.id_Color.Text = "-";
                alerta.cbColor.SelectedItem = ColorSeleccionado;
                alerta.Show();
            }
            else { Msg("Selecciona un color", Alert.T.Aviso); }
            MostrarTablaColores();
        }
        /// <summary>
        /// quitarFondo runs first so the labels are already on their images when the chart is
        /// shown. estado() runs last, after the table and MostrarOdonto, matching the pattern of
        /// the op* handlers and btnGuardar_Click.
        /// </summary>
        private void Odontograma_Load(object sender, EventArgs e)
        {
            quitarFondo();
            MostrarTablaColores();
            MostrarOdonto();
            estado();
        }

        /// <summary>
        /// Each upper tooth label (11-18, 21-28) is moved onto the image of its quadrant. A Transparent
        /// BackColor then shows that image instead of the form behind it. The lower labels stay
        /// where the designer puts them, under their surface buttons: moved into the lower images
        /// they would fall outside them.
        /// </summary>
        private void quitarFondo()
        {
            //Arriba izquierda lado izquierdo paciente
            lb_11.Parent = this.IzqAriba;
            // Changing Parent keeps each label's Location value, which is then read relative to
            // IzqAriba, so the designer positions must already fit that image.
            lb_12.Parent = this.IzqAriba;
            lb_13.Parent = this.IzqAriba;
            lb_14.Parent = this.IzqAriba;
            lb_15.Parent = this.IzqAriba;
            lb_16.Parent = this.IzqAriba;
            lb_17.Parent = this.IzqAriba;
            lb_18.Parent = this.IzqAriba;

            //Arriba derecho lado derecho paciente
            lb_21.Parent = this.DereAriba;
            // The same applies here for the 21-28 labels on DereAriba.
            lb_22.Parent = this.DereAriba;
            lb_23.Parent = this.DereAriba;
            lb_24.Parent = this.DereAriba;
            lb_25.Parent = this.DereAriba;
            lb_26.Parent = this.DereAriba;
            lb_27.Parent = this.DereAriba;
            lb_28.Parent = this.DereAriba;
        }
        /// <summary>
        /// Each tooth label has its own handler that passes that label to menu, so menu knows which
        /// tooth to mark; menu ignores every button except the left.
        /// </summary>
        private void lb_17_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_17); }
        private void lb_16_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_16); }
        private void lb_15_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_15); }
        private void lb_14_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_14); }
        private void lb_13_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_13); }
        private void lb_12_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_12); }
        private void lb_11_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_11); }
        private void lb_48_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_48); }
        private void lb_47_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_47); }
        private void lb_46_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_46); }
        private void lb_45_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_45); }
        private void lb_44_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_44); }
        private void lb_43_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_43); }
        private void lb_42_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_42); }
        private void lb_41_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_41); }
        private void lb_28_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_28); }
        private void lb_27_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_27); }
        private void lb_26_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_26); }
        private void lb_25_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_25); }
        private void lb_24_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_24); }
        private void lb_23_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_23); }
        private void lb_22_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_22); }
        private void lb_21_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_21); }
        private void lb_38_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_38); }
        private void lb_37_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_37); }
        private void lb_36_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_36); }
        private void lb_35_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_35); }
        private void lb_34_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_34); }
        private void lb_33_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_33); }
        private void lb_32_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_32); }
        private void lb_31_MouseClick(object sender, MouseEventArgs e) { menu(e, lb_31); }
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The chart is saved first, and estado() runs only after UpdateOdonto has returned.
            UpdateOdonto();
            estado();
        }
        
    }
}
