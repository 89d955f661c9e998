/*
 * Odonto is a WinForms form that shows a patient odontogram as labels named by tooth number, next
 * to a grid of colour entries read from OdontogramaControlador.Instancia. A left click on a tooth
 * label calls menu, which stores the label in lbSeleccionado and opens a menu of conditions. Each
 * op handler then writes that condition's symbol and fore colour into the stored label and calls
 * estado. A right click on the colour grid stores the row's colour name in idSeleccionado and
 * ColorSeleccionado and offers edit, delete, create and refresh; these go through PaletaColores or
 * the controller and then rebuild the grid. menuB and aplicarColor do the same store-then-apply
 * round trip for buttons, using the colour table as menu entries, while loading runs
 * MostrarTablaColores, MostrarOdonto and estado in that order.
 */
using AForge.Video;
using AForge.Video.DirectShow;
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using ClinicaDental.Vista.Alerts;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odonto : Form, IForm
    {
        //Para las funciones de menu
        private string comprobar(string text)
        {
            // Returns the description for a tooth symbol, or an empty string when the symbol is
            // not in the table. Every test runs, but the keys are distinct exact strings, so at
            // most one matches: comprobar("*") gives "CARIES" and comprobar("**") gives
            // "OBTURACIÓN TEMPORAL". "ME" and "TC" each map to a single description, so this table
            // cannot tell amalgam from resin or the two pulp states, which the labels keep only in
            // ForeColor.
            string descripcion = "";
            // "_" is the cleared marker that opLimpiar writes, and it maps to itself rather than
            // to a text.
            if (text == "_") { descripcion = "_"; }
            if (text == "-") { descripcion = "EDÉNTULO TOTAL"; }
            if (text == "/") { descripcion = "DIENTE AUSENTE"; }
            if (text == "+") { descripcion = "DIENTE IMPACTADO"; }
            if (text == "☺") { descripcion = "DIENTE SANO"; }
            if (text == "X") { descripcion = "EXTRACCION INDICADA"; }
            if (text == "*") { descripcion = "CARIES"; }
            if (text == "=") { descripcion = "REMANENTE RADICULAR"; }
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
            if (text == "TC") { descripcion = "TRATAMIENTO PULPAR"; }
            return descripcion;
        }
        /// <summary>
        /// Sets a label's symbol and its colour from a fixed table. For example, "X" gives red and
        /// "☺" gives green.
        /// </summary>
        private void dientes(Label lb, string text) {
            // The colour names match the op handlers, except that "ME" always gives Blue (as
            // opAmalgama, not the Orange of opResina) and "TC" always gives Blue (as
            // opPulparBuenEstado, not the Red of opPulparMalEstado). A symbol not in the list
            // leaves color empty while lb.Text is still set to it.
            string color = "";
            if (text == "_") { color = "Black"; }
            if (text == "☺") { color = "Green"; }
            if (text == "-") { color = "Blue"; }
            if (text == "/") { color = "Blue"; }
            if (text == "+") { color = "Red"; }
            if (text == "X") { color = "Red"; }
            if (text == "*") { color = "Red"; }
            if (text == "=") { color = "Red"; }
            if (text == "ME") { color = "Blue"; }
            if (text == "**") { color = "Green"; }
            if (text == "S") { color = "Red"; }
            if (text == "RD") { color = "Red"; }
            if (text == "~") { color = "Red"; }
            if (text == "^") { color = "Red"; }
            if (text == "][") { color = "Blue"; }
            if (text == "ABF") { color = "Blue"; }
            if (text == "↑") { color = "Blue"; }
            if (text == "↓") { color = "Blue"; }
            if (text == ">") { color = "Blue"; }
            if (text == "→") { color = "Blue"; }
            if (text == "<>") { color = "Blue"; }
            if (text == "#") { color = "Red"; }
            if (text == "//") { color = "Red"; }
            if (text == "MAC") { color = "Blue"; }
            if (text == "MIC") { color = "Blue"; }
            if (text == "M") { color = "Blue"; }
            if (text == "IMP") { color = "Blue"; }
            if (text == "TC") { color = "Blue"; }
            // Text and ForeColor are set as a pair, the same pair every op handler writes, so a
            // label set here looks like one set from the menu.
            lb.Text = text;
            lb.ForeColor = Color.FromName(color);
        }
        /// <summary>
        /// Stores a colour name in a button: the name becomes its text and both its back and fore
        /// colour, so the text is drawn in the background colour and cannot be read on screen, yet
        /// Text still holds the name for code that reads it. Color.FromName expects a known colour
        /// name such as "Red".
        /// </summary>
        private void btn(Button btn, string color) {
            btn.Text = color;
            btn.BackColor = Color.FromName(color);
            btn.ForeColor = Color.FromName(color);
        }

        /// <summary>
        /// Public entry that rebuilds the colour grid; it does exactly what MostrarTablaColores
        /// does.
        /// </summary>
        public void RecargarTablaColores()
        {
            MostrarTablaColores();
        }
        //Funciones acciones estandar
        public void MostrarTablaColores() {
            // Clearing the data source first makes the grid drop the columns of the previous table
            // before the new one is bound.
            dataColores.DataSource = null;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            ds.Tables.Add(dt);
            // Three columns: the colour name, a blank cell that dataColores_CellFormatting paints
            // as a swatch, and the description. The headers "." and " " leave the first two
            // columns with almost no header text.
            dt.Columns.Add(".");
            dt.Columns.Add(" ");
            dt.Columns.Add("Descripción");
            // One row per entry the controller returns; the middle value is a single space because
            // only its painted background matters.
            foreach (var item in OdontogramaControlador.Instancia.MostrarTablaColores())
            {
                // The colour name in column 0 is what later code reads back: CellFormatting paints
                // with it and a right click copies it into idSeleccionado and ColorSeleccionado.
                dt.Rows.Add(new Object[]{item.TablaColor, " ", item.TablaDescripcion});
            }
            dataColores.DataSource = dt;
            // Column 0 holds the colour name but is collapsed to its minimum width (Windows clamps
            // 0 to it; Mono throws). Its value is still used for painting and for selection.
            dataColores.Columns[0].Width = dataColores.Columns[0].MinimumWidth;
            // Widths are set after binding because the bound columns are created only when
            // DataSource is assigned.
            dataColores.Columns[1].Width = 30;
            dataColores.Columns[2].Width = 300;
        }
        //Eventos

        private void label4_Click(object sender, EventArgs e)
        {
            // Marks lb_18 with the same "X" and red that opExtraccion writes, and also clears its
            // background to transparent.
            lb_18.BackColor = Color.Transparent;
            lb_18.Text = "X";
            lb_18.ForeColor = Color.Red;
        }
        private void dataColores_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Reads the colour name from column 0 of the row being formatted. It paints column
                // 0 with it as both back and fore colour, which hides the name, and uses it as the
                // background of column 1, the visible swatch. If the first cell has no value,
                // ToString throws; the catch writes the message to the console and the cell keeps
                // its default style.
                String txt = dataColores.Rows[e.RowIndex].Cells[0].Value.ToString();
                dataColores.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.FromName(txt);
                dataColores.Rows[e.RowIndex].Cells[0].Style.ForeColor = Color.FromName(txt);
                dataColores.Rows[e.RowIndex].Cells[1].Style.BackColor = Color.FromName(txt);
            }
            catch (System.Exception ex)
            {
               Console.WriteLine(ex.Message);
            }

        }
        public void menuB(MouseEventArgs e, Button btn)
        {
            try
            {
                // Only the left button builds and shows the menu; any other button falls through
                // to the Clear below.
                if (e.Button == MouseButtons.Left)
                {
                    // The target button is stored before the menu opens because aplicarColor gets
                    // only the MenuItem as sender.
                    btnSeleccionado = btn;
                    // cont follows the position each item is added at, so Index matches the item's
                    // place in cms, for example 0 for the first colour and 1 for the second.
                    int cont = 0;
                    foreach (var item in OdontogramaControlador.Instancia.MostrarTablaColores())
                    {
                        // mis and cms are form fields; a fresh MenuItem is made for each colour,
                        // and each one has aplicarColor attached.
                        mis = new MenuItem();
                        mis.Text = item.TablaDescripcion;
                        // Tag carries the colour name. Menu text shows the description, and
                        // aplicarColor applies the name.
                        mis.Tag = item.TablaColor.ToString();
                        // Index is set before the item is added, with the value it will have once
                        // added, since cms was emptied at the end of the previous call.
                        mis.Index = cont;
                        mis.Click += aplicarColor;
                        cms.MenuItems.Add(mis);
                        cont++;
                    }
                    // The menu opens at the click point, given in the button's own coordinates.
                    cms.Show(btn, new Point(e.X, e.Y));
                }
                // Runs on every call, whatever the mouse button, so cms does not carry these items
                // into the next menuB call.
                cms.MenuItems.Clear();
            }
            catch (System.Exception ex)
            {
                // Any exception while building or showing the menu is reported with this generic
                // alert; the exception text itself is not shown.
                Msg("No has seleccionado un elemento", Alert.T.Error);
            }

        }
        
        public void aplicarColor(Object sender, EventArgs e) {
            // The sender must be a MenuItem built by menuB; the cast throws for any other sender.
            MenuItem mi = (MenuItem)sender;
            // Tag was set by menuB to the colour name as a string, while the item text showed only
            // the description.
            string color = mi.Tag.ToString();
            // Same pattern as btn: back and fore colour match, so the name in Text is hidden but
            // kept.
            btnSeleccionado.BackColor = Color.FromName(color);
            btnSeleccionado.Text = color;
            btnSeleccionado.ForeColor = Color.FromName(color);
            // Empties cms after a choice so the next menuB call starts with no items.
            cms.MenuItems.Clear();
        }
        //Funcion menu

        public void menu(MouseEventArgs e, Label _lb) {
            try
            {
                // Only a left click opens the menu; a right click on a tooth does nothing here.
                if (e.Button == MouseButtons.Left)
                {
                    // A new ContextMenu is built on each click, so the list is always the fixed
                    // set below with its handlers, and nothing is shared with cms.
                    ContextMenu mnu = new ContextMenu();
                    MenuItem mi = new MenuItem();
                    // Set before the menu is shown because the op handlers act on lbSeleccionado,
                    // not on the sender.
                    this.lbSeleccionado = _lb;
                    mi = new MenuItem();
                    // Each entry's text starts with the symbol its handler writes, followed by the
                    // description comprobar returns for that symbol.
                    mi.Text = "_ Borrar";
                    mi.Click += opLimpiar;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "-   EDÉNTULO TOTAL";
                    mi.Click += opEdentuloTotal;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "/   DIENTE AUSENTE";
                    mi.Click += opAusente;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "☺   DIENTE SANO";
                    mi.Click += opSano;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "+   DIENTE IMPACTADO ";
                    mi.Click += opImpactado;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "X   EXTRACCION INDICADA";
                    mi.Click += opExtraccion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "*   CARIES";
                    mi.Click += opCaries;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "=   REMANENTE RADICULAR";
                    mi.Click += opRemanenteRadicular;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    // This entry and the next both write "ME". Only the ForeColor set in opAmalgama or
                    // opResina tells amalgam from resin.
                    mi.Text = "ME  OBTURACION CON AMALGAMA";
                    mi.Click += opAmalgama;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "ME  OBTURACION CON RESINA";
                    mi.Click += opResina;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "**   OBTURACIÓN TEMPORAL";
                    mi.Click += opObturacionTemporal;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "S   SELLANTE";
                    mi.Click += opSellante;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "RD  RESTAURACION DESBORDANTE";
                    mi.Click += opRestauracionDesbordante;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "~   FRACTURA";
                    mi.Click += opFractura;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "^   ALIMENTOS IMPACTADOS CONTACTO ABIERTO";
                    mi.Click += opAlimentosImpactados;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "][  DIASTEMA";
                    mi.Click += opDiastema;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "ABF SUPERFICIE DESGASTADA";
                    mi.Click += opSuperficieDesgastada;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "↑   INTRUSION";
                    mi.Click += opIntrusion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "↓   EXTRUSIÓN";
                    mi.Click += opExtrusion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = ">   GIROVERSION";
                    mi.Click += opGiroversion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "→   MIGRACION";
                    mi.Click += opMigracion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "<>  TRANSPOSICIÓN DENTAL";
                    mi.Click += opTransposicion;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "#   SUPERNUMERARIO";
                    mi.Click += opSupernumerario;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "//  COMPROMISO DE FURCA";
                    mi.Click += opCompromisoFurca;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "MAC MACRODONCIA";
                    mi.Click += opMacrodoncia;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "MIC MICRODONCIA";
                    mi.Click += opMicrodoncia;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "M   MOVILIDAD";
                    mi.Click += opMovilidad;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "IMP IMPLANTE";
                    mi.Click += opImplante;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    // This entry and the next both write "TC". Only the ForeColor set in opPulparMalEstado or
                    // opPulparBuenEstado tells the two states apart.
                    mi.Text = "TC  TRATAMIENTO PULPAR MAL ESTADO";
                    mi.Click += opPulparMalEstado;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "TC  TRATAMIENTO PULPAR BUEN ESTADO";
                    mi.Click += opPulparBuenEstado;
                    mnu.MenuItems.Add(mi);
                    // Shown at the click point relative to the clicked label; the choice is
                    // applied later by the op handler through lbSeleccionado.
                    mnu.Show(_lb, new Point(e.X, e.Y));
                }
            }
            catch (System.Exception ex)
            {
                // Any exception while building or showing the menu is reported with this alert.
                Msg("No has seleccionado un elemento", Alert.T.Error);
            }

        }
        private void opLimpiar(Object sender, EventArgs e)
        {
            // "_" in black is the cleared state. Like every op handler, this works on
            // lbSeleccionado, the label stored by the last menu call, and then calls estado.
            lbSeleccionado.Text = "_";
            lbSeleccionado.ForeColor = Color.Black;
            estado();
        }
        private void opSano(Object sender, EventArgs e) {
            // Green matches what dientes gives for "☺".
            lbSeleccionado.Text = "☺";
            lbSeleccionado.ForeColor = Color.Green;
            estado();
        }
        private void opEdentuloTotal(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "-";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opAusente(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "/";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opImpactado(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "+";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opExtraccion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "X";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opCaries(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "*";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opRemanenteRadicular(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "=";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opAmalgama(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ME";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opResina(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ME";
            // Orange is the only thing that marks resin; comprobar and dientes both treat "ME" as
            // one entry, with Blue.
            lbSeleccionado.ForeColor = Color.Orange;
            estado();
        }
        private void opObturacionTemporal(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "**";
            // Same green as the healthy mark; only the double asterisk tells the two apart.
            lbSeleccionado.ForeColor = Color.Green;
            estado();
        }
        private void opSellante(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "S";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opRestauracionDesbordante(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "RD";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opFractura(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "~";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opAlimentosImpactados(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "^";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opDiastema(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "][";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opSuperficieDesgastada(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "ABF";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opIntrusion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "↑";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opExtrusion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "↓";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opGiroversion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = ">";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opMigracion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "→";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opTransposicion(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "<>";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opSupernumerario(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "#";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opCompromisoFurca(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "//";
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opMacrodoncia(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "MAC";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opMicrodoncia(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "MIC";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opMovilidad(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "M";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opImplante(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "IMP";
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        private void opPulparMalEstado(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "TC";
            // Red marks the pulp treatment in poor state; dientes maps "TC" only to Blue, the
            // good-state colour.
            lbSeleccionado.ForeColor = Color.Red;
            estado();
        }
        private void opPulparBuenEstado(Object sender, EventArgs e)
        {
            lbSeleccionado.Text = "TC";
            // Blue for the good state matches what dientes gives for "TC".
            lbSeleccionado.ForeColor = Color.Blue;
            estado();
        }
        //Alarmas
        public void Msg(string msg, Alert.T type)
        {
            // A new Alert is made for each message and shown with the given type, which is OK,
            // Error or Aviso in this form.
            Alert alerta = new Alert();
            alerta.Alerta(msg, type);
        }

        private void lb_18_MouseClick(object sender, MouseEventArgs e)
        {
            // Each tooth label's click handler passes its own label to menu, which stores it
            // before the menu shows; the handlers below for the other tooth labels repeat this
            // pattern.
            menu(e, lb_18);
        }

        private void Eliminar(Object sender, EventArgs e)
        {
            // idSeleccionado is filled from column 0 by a right click on the grid; an empty value
            // means no row has been chosen yet.
            if (idSeleccionado != "")
            {
                // Nothing is deleted unless the user answers Yes; No leaves the grid and the
                // stored entry as they are.
                DialogResult dialogResult = MessageBox.Show("Seguro que desea eliminar ahora?", "Salir", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    // The colour name is the only field set, so it serves as the key of the entry
                    // to delete.
                    Modelo.Odontograma od = new Modelo.Odontograma { TablaColor = idSeleccionado };
                    bool result = OdontogramaControlador.Instancia.EliminarTablaColores(od);
                    if (result)
                    {
                        Msg("Eliminado correctamente...", Alert.T.OK);
                        // The grid is rebuilt only after a successful delete; on failure the old
                        // rows stay on screen.
                        this.MostrarTablaColores();
                    }
                    else
                    {
                        Msg("Error al eliminar, vuelve a intentarlo...", Alert.T.Error);
                    }
                }
            }
            else
            {
                // Reached when no row has been right-clicked yet.
                Msg("Selecciona un elemento", Alert.T.Aviso);
            }
        }
        private void Editar(Object sender, EventArgs e)
        {
            if (idSeleccionado != "")
            {
                // The palette form opens prefilled with the selected name as its id and the same
                // name chosen in cbColor.
                PaletaColores color = new PaletaColores();
                color.id_Color.Text = idSeleccionado;
                color.cbColor.SelectedItem = ColorSeleccionado;
                // Show opens the palette form without waiting, so the grid reload on the next line
                // runs before the user saves anything there; later changes appear after Refrescar
                // or another reload.
                color.Show();
                this.MostrarTablaColores();
            }
            else
            {
                // Same guard as Eliminar: without a right-clicked row there is nothing to edit.
                Msg("Selecciona un color", Alert.T.Aviso);
            }
        }
        private void dataColores_MouseClick(object sender, MouseEventArgs e)
        {
            // Built fresh on every click; only the right button fills and shows it.
            ContextMenu mnu = new ContextMenu();
            MenuItem mi = new MenuItem();
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    // HitTest gives RowIndex -1 when the click misses every row, so Rows[-1]
                    // throws and control goes to the catch below.
                    DataGridView.HitTestInfo hit = dataColores.HitTest(e.X, e.Y);
                    // The clicked row is selected before the menu opens, so the row the actions
                    // will use is visible.
                    this.dataColores.ClearSelection();
                    this.dataColores.Rows[hit.RowIndex].Selected = true;
                    // Both fields get the same column 0 value: the colour name acts both as the
                    // entry's id and as the colour preselected in the palette form.
                    idSeleccionado = dataColores.Rows[hit.RowIndex].Cells[0].Value.ToString();
                    ColorSeleccionado = dataColores.Rows[hit.RowIndex].Cells[0].Value.ToString();
                    mi = new MenuItem();
                    mi.Text = "Editar ";
                    mi.Click += Editar;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "Eliminar ";
                    mi.Click += Eliminar;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "Agregar nuevo ";
                    mi.Click += Crear;
                    mnu.MenuItems.Add(mi);
                    mi = new MenuItem();
                    mi.Text = "Refrescar";
                    mi.Click += TablaColores;
                    mnu.MenuItems.Add(mi);
                    // Opened at the click point in grid coordinates; all four actions read the
                    // fields set above rather than the menu item.
                    mnu.Show(dataColores, new Point(e.X, e.Y));
                }
            }
            catch (System.Exception ex)
            {
                // An empty grid means the click could not hit a row, so the form goes straight to
                // creating an entry; otherwise the click fell outside the rows.
                if (this.dataColores.Rows.Count == 0)
                {
                    Msg("No se encontraron elementos, agrega uno", Alert.T.Error);
                    // Crear still checks idSeleccionado from an earlier right click; if it is
                    // empty it only shows the warning.
                    Crear();
                }
                else
                {
                    Msg("No has seleccionado un elemento", Alert.T.Error);
                }

            }
        }
        private void Crear()
        {
            // Same body as Crear(sender, e) below, callable without event arguments from the
            // empty-grid path.
            if (idSeleccionado != "")
            {
                PaletaColores color = new PaletaColores();
                // "-" is passed as the id instead of the selected name, while the selected colour
                // is still preselected in cbColor.
                color.id_Color.Text = "-";
                color.cbColor.SelectedItem = ColorSeleccionado;
                color.Show();
            }
            else
            {
                Msg("Selecciona un color", Alert.T.Aviso);
            }
            // Runs whether or not the palette form opened; as with Editar, Show does not wait for
            // the user.
            this.MostrarTablaColores();
        }
        private void TablaColores(Object sender, EventArgs e)
        {
            // Handler of the Refrescar entry in the grid menu.
            this.MostrarTablaColores();
        }
        private void Crear(Object sender, EventArgs e)
        {
            // Handler of the "Agregar nuevo" entry; it does exactly what Crear() does.
            if (idSeleccionado != "")
            {
                PaletaColores color = new PaletaColores();
                color.id_Color.Text = "-";
                color.cbColor.SelectedItem = ColorSeleccionado;
                color.Show();
            }
            else
            {
                Msg("Selecciona un color", Alert.T.Aviso);
            }
            this.MostrarTablaColores();
        }

        private void Odonto_Load(object sender, EventArgs e)
        {
            // The colour grid is filled first, then MostrarOdonto and estado run in that order.
            MostrarTablaColores();
            MostrarOdonto();
            estado();
        }
        private void quitarFondo() {
            // Each tooth label becomes a child of the container for its quadrant: 1x labels go to
            // IzqAriba, 2x to DereAriba, 3x to DereAbajo and 4x to IzqAbajo. In WinForms a
            // Transparent back colour draws the parent's background, so this lets the quadrant
            // behind show through each label.
            lb_11.Parent = IzqAriba;
            lb_12.Parent = IzqAriba;
            lb_13.Parent = IzqAriba;
            lb_14.Parent = IzqAriba;
            lb_15.Parent = IzqAriba;
            lb_16.Parent = IzqAriba;
            lb_17.Parent = IzqAriba;
            lb_18.Parent = IzqAriba;
            lb_21.Parent = DereAriba;
            lb_22.Parent = DereAriba;
            lb_23.Parent = DereAriba;
            lb_24.Parent = DereAriba;
            lb_25.Parent = DereAriba;
            lb_26.Parent = DereAriba;
            lb_27.Parent = DereAriba;
            lb_28.Parent = DereAriba;
            lb_31.Parent = DereAbajo;
            lb_32.Parent = DereAbajo;
            lb_33.Parent = DereAbajo;
            lb_34.Parent = DereAbajo;
            lb_35.Parent = DereAbajo;
            lb_36.Parent = DereAbajo;
            lb_37.Parent = DereAbajo;
            lb_38.Parent = DereAbajo;
            lb_41.Parent = IzqAbajo;
            lb_42.Parent = IzqAbajo;
            lb_43.Parent = IzqAbajo;
            lb_44.Parent = IzqAbajo;
            lb_45.Parent = IzqAbajo;
            lb_46.Parent = IzqAbajo;
            lb_47.Parent = IzqAbajo;
            lb_48.Parent = IzqAbajo;
        }

        private void lb_17_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_17);
        }

        private void lb_16_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_16);
        }

        private void lb_15_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_15);
        }

        private void lb_14_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_14);
        }

        private void lb_13_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_13);
        }

        private void lb_12_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_12);
        }

        private void lb_11_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_11);
        }

        /// <summary>
        /// The 4x labels use the same pattern, each passing its own label to menu.
        /// </summary>
        private void lb_48_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_48);
        }

        private void lb_47_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e,lb_47);
        }

        private void lb_46_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_46);
        }

        private void lb_45_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_45);
        }

        private void lb_44_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_44);
        }

        private void lb_43_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_43);
        }

        private void lb_42_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_42);
        }

        private void lb_41_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_41);
        }

        /// <summary>
        /// The 2x labels, and the 3x labels further down, follow the same pattern.
        /// </summary>
        private void lb_28_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_28);
        }

        private void lb_27_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_27);
        }

        private void lb_26_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_26); 
        }

        private void lb_25_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_25);
        }

        private void lb_24_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_24);
        }

        private void lb_23_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_23);
        }

        private void lb_22_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_22);
        }

        private void lb_21_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_21);
        }

        private void lb_38_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_38);
        }

        private void lb_37_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_37);
        }

        private void lb_36_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_36);
        }

        private void lb_35_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_35);
        }

        private void lb_34_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_34);
        }

        private void lb_33_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_33);
        }

        private void lb_32_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_32);
        }

        private void lb_31_MouseClick(object sender, MouseEventArgs e)
        {
            menu(e, lb_31);
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Saves through UpdateOdonto first, then calls estado, the same call every op handler
            // makes after changing a label.
            this.UpdateOdonto();
            this.estado();
        }
    }
}
