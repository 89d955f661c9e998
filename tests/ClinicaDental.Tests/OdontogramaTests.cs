/*
 * Tests drive the two odontogram screens, "Odontograma" and "Odonto", through the Pantallas
 * helpers. Each test opens a screen for a new patient id, sets the private fields a menu click
 * would leave, and calls the handlers by name. It then checks control text and colors, and some
 * tests reopen the screen to see what was stored. Marcar and Pintar stand in for tooth and surface
 * menu clicks, and Guardar stands in for filling the PaletaColores form. All tests in the class
 * share one BaseDatos fixture instance.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Vista.Alerts;
using Xunit;

namespace ClinicaDental.Tests
{
    public class OdontogramaTests : IClassFixture<BaseDatos>
    {
        /// <summary>
        /// Each test takes the next id from this counter, so no two screens in one run open the
        /// same patient; it stays clear of the fixed ids 30–35 that RXTests uses.
        /// </summary>
        static int paciente = 50;

        /// <summary>
        /// What a menu click leaves before its item runs: the tooth label or surface button it
        /// was opened on. (The popup menu itself holds the test thread.)
        /// </summary>
        static void Marcar(Form f, string diente, string opcion)
        {
            // The field is set first because the item's handler acts on whatever lbSeleccionado
            // holds. With no arguments, Llamar falls back to the (sender, EventArgs) signature
            // when no parameterless method has that name.
            f.Poner("lbSeleccionado", f.Campo<Label>(diente));
            f.Llamar(opcion);
        }

        /// <summary>
        /// Stands in for choosing a color in a surface's menu: the surface button goes into
        /// btnSeleccionado, and aplicarColor gets a MenuItem whose Tag carries the color name, such
        /// as "Red".
        /// </summary>
        static void Pintar(Form f, string cara, string color)
        {
            f.Poner("btnSeleccionado", f.Campo<Button>(cara));
            f.Llamar("aplicarColor", new MenuItem { Tag = color }, EventArgs.Empty);
        }

        /// <summary>
        /// The palette's only TextBox and only Button are taken with Single, so the helper throws
        /// if the form ever holds two of either. DoEvents lets the click's queued work finish
        /// before the caller asserts.
        /// </summary>
        static void Guardar(PaletaColores paleta, string color, string descripcion)
        {
            paleta.cbColor.SelectedItem = color;
            paleta.Controls.OfType<TextBox>().Single().Text = descripcion;
            paleta.Controls.OfType<Button>().Single().PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Single throws unless exactly one palette is open, so each Crear or Editar must leave one
        /// open and each save must close it.
        /// </summary>
        static PaletaColores Paleta() => Application.OpenForms.OfType<PaletaColores>().Single();

        /// <summary>
        /// Joins column 0 and column 2 of every legend row, giving strings such as "Red=Caries"
        /// that check both content and row order.
        /// </summary>
        static string[] Leyenda(Form f) => f.Campo<DataGridView>("dataColores").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "=" + r.Cells[2].Value).ToArray();

        [Theory]
        [InlineData("Odontograma")]
        [InlineData("Odonto")]
        public void Nuevo_marcar_pintar_guardar_y_abrir_otra_vez(string pantalla)
        {
            string id = (paciente++).ToString();
            // Seeds a "Red" legend entry so that a Red surface color exists before the screen
            // loads.
            OdontogramaControlador.Instancia.GuardarTablaColores(new Modelo.Odontograma { TablaColor = "Red", TablaDescripcion = "Caries" });
            Form f = Pantallas.Abrir(pantalla, id);
            // A new patient starts with "_" on every tooth, white surfaces and an enabled Nuevo
            // button.
            Assert.Equal("_", f.Texto("lb_18"));
            Assert.Equal(Color.White.ToArgb(), f.Campo<Button>("b18_1").BackColor.ToArgb());
            Assert.True(f.Campo<Control>("btnNuevo").Enabled);

            f.Llamar("btnNuevo_Click");
            // btnNuevo must create exactly one odontogram record for this id.
            Assert.Single(OdontogramaControlador.Instancia.MostrarOdontograma(id));
            Marcar(f, "lb_18", "opExtraccion");
            Assert.Equal("X", f.Texto("lb_18"));
            Assert.Contains("18. EXTRACCION INDICADA", f.Texto("txtEstado"));
            Pintar(f, "b18_1", "Red");
            Assert.Equal(Color.Red.ToArgb(), f.Campo<Button>("b18_1").BackColor.ToArgb());
            Marcar(f, "lb_37", "opCaries");
            Marcar(f, "lb_11", "opEdentuloTotal");
            Pintar(f, "b37_4", "Red");
            f.Campo<Control>("txtComentarios").Text = "Revisar en un mes";
            // The date is read before saving, because the reopened screen must show the same date.
            string fecha = f.Texto("txtFecha");
            f.Llamar("btnGuardar_Click");
            f.Close();

            Form otra = Pantallas.Abrir(pantalla, id);
            // The surface buttons carry the color name in Text as well as in BackColor, which is
            // why b18_1 reads "Red" here.
            Assert.Equal(new[] { "X", "*", "Red", "Red", "Revisar en un mes", fecha },
                new[] { "lb_18", "lb_37", "b18_1", "b37_4", "txtComentarios", "txtFecha" }.Select(otra.Texto));
            Assert.Equal(Color.Red.ToArgb(), otra.Campo<Button>("b37_4").BackColor.ToArgb());
            // After reopening, the extracted tooth label is drawn red and the "edentulo total"
            // label is drawn blue.
            Assert.Equal(new[] { Color.Red, Color.Blue }.Select(c => c.ToArgb()), new[] { "lb_18", "lb_11" }.Select(l => otra.Campo<Label>(l).ForeColor.ToArgb()));
            // Once a record exists for the patient, Nuevo stays disabled.
            Assert.False(otra.Campo<Control>("btnNuevo").Enabled);
            otra.Close();
        }

        [Fact]
        public void Los_clics_de_la_cara_37_4_y_del_diente_37_van_a_su_control()
        {
            OdontogramaControlador.Instancia.EliminarInfo();
            Form odonto = Pantallas.Abrir("Odonto", (paciente++).ToString());
            Button cara = odonto.Campo<Button>("b37_4");
            // OnMouseClick is protected, so it is invoked by reflection at point (5,5) inside the
            // button, as a real left click would be. The click must select that very button and
            // not a neighbour.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cara, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Assert.Same(cara, odonto.Campo<Button>("btnSeleccionado"));
            cara = odonto.Campo<Button>("b37_5");
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cara, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Assert.Same(cara, odonto.Campo<Button>("btnSeleccionado"));
            odonto.Close();

            Form odontograma = Pantallas.Abrir("Odontograma", (paciente++).ToString());
            // Raising Click on lb_37 must leave other teeth alone, so lb_18 still reads "_".
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(odontograma.Campo<Label>("lb_37"), new object[] { EventArgs.Empty });
            Assert.Equal("_", odontograma.Texto("lb_18"));
            odontograma.Close();
        }

        [Fact]
        public void Odontograma_deja_ver_y_marcar_los_dientes_de_abajo()
        {
            Form f = Pantallas.Abrir("Odontograma", (paciente++).ToString());
            // n runs from 1 to 8 and gives 11, 21, 31, 41 and so on up to 48, which covers all 32
            // tooth labels.
            foreach (int diente in Enumerable.Range(1, 8).SelectMany(n => new[] { 10 + n, 20 + n, 30 + n, 40 + n }))
            {
                Label lb = f.Campo<Label>("lb_" + diente);
                // Location is relative to Parent, so the centre is compared with the parent's
                // client area in the same coordinates.
                Point centro = lb.Location + new Size(lb.Width / 2, lb.Height / 2);
                Assert.True(lb.Parent.ClientRectangle.Contains(centro), lb.Name + " queda fuera de " + lb.Parent.Name);
            }
            Control fecha = f.Campo<Control>("txtFecha");
            Assert.True(fecha.Parent.ClientRectangle.Contains(fecha.Bounds), "txtFecha queda fuera de " + fecha.Parent.Name);
            // In WinForms, controls earlier in a Controls collection sit higher in the z-order, so
            // this checks that no visible control drawn above txtFecha overlaps it.
            Assert.DoesNotContain(fecha.Parent.Controls.Cast<Control>().TakeWhile(c => c != fecha), c => c.Visible && c.Bounds.IntersectsWith(fecha.Bounds));
            Marcar(f, "lb_37", "opCaries");
            Assert.Equal("*", f.Texto("lb_37"));
            Assert.Contains("37. CARIES", f.Texto("txtEstado"));
            f.Close();
        }

        [Fact]
        public void Odonto_limpiar_borra_dientes_y_caras()
        {
            Form f = Pantallas.Abrir("Odonto", (paciente++).ToString());
            Marcar(f, "lb_18", "opExtraccion");
            Pintar(f, "b18_1", "Red");
            f.Llamar("btnLimpiar_Click");
            // Clearing resets both the tooth mark and the surface color name, here "White".
            Assert.Equal(new[] { "_", "White" }, new[] { f.Texto("lb_18"), f.Texto("b18_1") });
            Assert.Contains("18. _", f.Texto("txtEstado"));
            f.Close();
        }

        [Fact]
        public void Odontograma_imprimir_captura_la_pantalla()
        {
            Form f = Pantallas.Abrir("Odontograma", (paciente++).ToString());
            f.Llamar("btnImprimir_Click");
            // Printing captures the whole primary screen into pictureC, so the image size must
            // equal the screen bounds.
            Assert.Equal(Screen.PrimaryScreen.Bounds.Size, f.Campo<PictureBox>("pictureC").Image.Size);
            f.Close();
        }

        [Theory]
        [InlineData("Odontograma")]
        [InlineData("Odonto")]
        public void Leyenda_agregar_editar_eliminar_y_refrescar(string pantalla)
        {
            OdontogramaControlador.Instancia.EliminarInfo();
            OdontogramaControlador.Instancia.GuardarTablaColores(new Modelo.Odontograma { TablaColor = "Red", TablaDescripcion = "Caries" });
            Form f = Pantallas.Abrir(pantalla, (paciente++).ToString());
            // These fields pretend the Red legend row is selected, as a click on the grid would
            // leave them.
            f.Poner("idSeleccionado", "Red");
            f.Poner("ColorSeleccionado", "Red");

            f.Llamar("Crear");
            // A new entry opens the palette with "-" as its id.
            Assert.Equal("-", Paleta().id_Color.Text);
            // With an empty description the save is refused with an alert, and the palette stays
            // open for the next Guardar.
            Guardar(Paleta(), "Blue", "");
            Assert.Equal("Escribe la descripción del color", Pantallas.UltimaAlerta());
            Guardar(Paleta(), "Blue", "Resina");
            Assert.Equal(new[] { "Red=Caries", "Blue=Resina" }, Leyenda(f));

            // Editar fills the palette from the selected row, and saving replaces that row in
            // place, so Green takes Red's position.
            f.Llamar("Editar");
            Assert.Equal("Red", (string)Paleta().cbColor.SelectedItem);
            Guardar(Paleta(), "Green", "Sano");
            Assert.Equal(new[] { "Green=Sano", "Blue=Resina" }, Leyenda(f));

            f.Poner("idSeleccionado", "Blue");
            // The confirmation box blocks Eliminar until it is answered, so the answering timer
            // must start before the call.
            Pantallas.ResponderSi();
            f.Llamar("Eliminar");
            Assert.Equal(new[] { "Green=Sano" }, Leyenda(f));

            OdontogramaControlador.Instancia.GuardarTablaColores(new Modelo.Odontograma { TablaColor = "Yellow", TablaDescripcion = "Sellante" });
            // A row saved outside the form only shows up after TablaColores reloads the grid.
            f.Llamar("TablaColores");
            Assert.Equal(new[] { "Green=Sano", "Yellow=Sellante" }, Leyenda(f));
            f.Close();
        }
    }
}
