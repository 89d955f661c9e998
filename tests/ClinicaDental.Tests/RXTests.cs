/*
 * Tests the "RX" screen, which lists a patient's stored images, shows one, uploads or captures a
 * new one, and deletes them. Placa writes a small solid-color PNG into Constantes.rutaimg and
 * registers it through PlacaControlador. Each test checks the shown image by one pixel color. Each
 * test uses its own fixed patient id, from 30 to 35, and reads the grid or the controller to see
 * what was stored.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using Xunit;

namespace ClinicaDental.Tests
{
    public class RXTests : IClassFixture<BaseDatos>
    {
        /// <summary>
        /// The registered name carries a leading backslash, and that same string is what the grid
        /// and lbURLimg show.
        /// </summary>
        static string Placa(int idPaciente, string nombre, Color color)
        {
            using (var imagen = new Bitmap(8, 8))
            {
                using (Graphics g = Graphics.FromImage(imagen)) g.Clear(color);
                imagen.Save(Path.Combine(Constantes.crearFolder(Constantes.rutaimg), nombre), ImageFormat.Png);
            }
            PlacaControlador.Instancia.GuardarPlacas(new Placas { idPaciente = idPaciente, nombre = "\\" + nombre });
            return "\\" + nombre;
        }

        /// <summary>
        /// Reads the centre pixel of the 8x8 image; any solid color reads the same there.
        /// </summary>
        static Color Color(Form f) => ((Bitmap)f.Campo<PictureBox>("foto").Image).GetPixel(4, 4);

        static DataGridView Tabla(Form f) => f.Campo<DataGridView>("dataImagenes");

        /// <summary>
        /// What a right click on a row leaves for the menu's items: the row's image name. (The
        /// popup menu itself holds the test thread, so the items are called as its clicks call them.)
        /// </summary>
        static void ClicDerecho(Form f, int fila)
        {
            f.Poner("fotoSeleccionado", Tabla(f).Rows[fila].Cells[0].Value.ToString());
        }

        [Fact]
        public void Abrir_lista_las_placas_y_muestra_la_ultima()
        {
            // This entry has no file behind it, yet it still counts as a grid row, giving 3 rows.
            PlacaControlador.Instancia.GuardarPlacas(new Placas { idPaciente = 30, nombre = "\\foto_0_30.png" });
            Placa(30, "foto_a_30.png", System.Drawing.Color.Red);
            string ultima = Placa(30, "foto_b_30.png", System.Drawing.Color.Blue);
            Form f = Pantallas.Abrir("RX", "30");
            Assert.Equal(3, Tabla(f).Rows.Count);
            // The screen opens on the last registered image, here the blue one.
            Assert.Equal(ultima, f.Texto("lbURLimg"));
            Assert.Equal(System.Drawing.Color.Blue.ToArgb(), Color(f).ToArgb());
            f.Close();

            Form vacia = Pantallas.Abrir("RX", "31");
            Assert.Equal(0, Tabla(vacia).Rows.Count);
            vacia.Close();
        }

        [Fact]
        public void Subir_y_guardar_registra_la_imagen()
        {
            string elegida = Path.Combine(Path.GetTempPath(), "elegida.png");
            using (var imagen = new Bitmap(8, 8)) { using (Graphics g = Graphics.FromImage(imagen)) g.Clear(System.Drawing.Color.Green); imagen.Save(elegida, ImageFormat.Png); }
            Form f = Pantallas.Abrir("RX", "32");
            // Saving before any image is chosen registers nothing and shows an alert that lacks
            // "Correcto".
            f.Llamar("btnGuardar_Click");
            Assert.Empty(PlacaControlador.Instancia.ListarPlacas("32"));
            Assert.DoesNotContain("Correcto", Pantallas.UltimaAlerta());
            PictureBox foto = f.Campo<PictureBox>("foto");
            foto.ImageLocation = elegida;
            Pantallas.Esperar(() => foto.Image?.Width == 8); // the loaded file, not the loading picture

            f.Llamar("btnGuardar_Click");
            string nombre = PlacaControlador.Instancia.ListarPlacas("32").Single().nombre;
            Assert.StartsWith("\\foto_", nombre);
            // The leading backslash is removed first, because Path.Combine would treat "\\foto_…"
            // as rooted and drop rutaimg.
            Assert.True(File.Exists(Path.Combine(Constantes.rutaimg, nombre.Substring(1))));
            Assert.Equal(nombre, Tabla(f).Rows[0].Cells[0].Value);
            Assert.Equal(System.Drawing.Color.Green.ToArgb(), Color(f).ToArgb());
            f.Close();
        }

        [Fact]
        public void Clic_en_una_fila_muestra_esa_imagen()
        {
            string primera = Placa(33, "foto_a_33.png", System.Drawing.Color.Red);
            Placa(33, "foto_b_33.png", System.Drawing.Color.Blue);
            Form f = Pantallas.Abrir("RX", "33");
            // DataGridViewCellEventArgs takes the column first and then the row, so this is column
            // 0 of the first row.
            f.Llamar("dataImagenes_CellClick", Tabla(f), new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(primera, f.Texto("lbURLimg"));
            Assert.Equal(System.Drawing.Color.Red.ToArgb(), Color(f).ToArgb());
            f.Close();
        }

        [Fact]
        public void Menu_de_la_tabla_selecciona_elimina_y_refresca()
        {
            Placa(34, "foto_a_34.png", System.Drawing.Color.Red);
            string segunda = Placa(34, "foto_b_34.png", System.Drawing.Color.Blue);
            Form f = Pantallas.Abrir("RX", "34");
            ClicDerecho(f, 0);
            // Seleccionar shows the image whose name ClicDerecho left, so the first (red) one.
            f.Llamar("Seleccionar");
            Assert.Equal(System.Drawing.Color.Red.ToArgb(), Color(f).ToArgb());

            Pantallas.ResponderSi();
            // Only the selected image goes away; the second registration is still stored and still
            // in the grid.
            f.Llamar("Eliminar");
            Assert.Equal(segunda, PlacaControlador.Instancia.ListarPlacas("34").Single().nombre);
            Assert.Equal(1, Tabla(f).Rows.Count);

            Placa(34, "foto_c_34.png", System.Drawing.Color.Yellow);
            // A registration made outside the form shows up only after recargar.
            f.Llamar("recargar");
            Assert.Equal(2, Tabla(f).Rows.Count);
            f.Close();
        }

        [Fact]
        public void La_camara_toma_una_foto_que_se_guarda()
        {
            Form f = Pantallas.Abrir("RX", "35");
            PictureBox vivo = f.Campo<PictureBox>("pictureCapturando");
            // Opening the camera shows PanelFoto, and frames start arriving in pictureCapturando.
            f.Llamar("btnTomarFoto_Click");
            Assert.True(f.Campo<Control>("PanelFoto").Visible);
            Pantallas.Esperar(() => vivo.Image != null);
            Image primera = vivo.Image;
            Pantallas.Esperar(() => vivo.Image != primera);
            // When a new frame replaces the old one, the old frame is disposed, and reading Width
            // of a disposed GDI+ image throws ArgumentException.
            Assert.Throws<ArgumentException>(() => primera.Width);

            f.Llamar("btnCapturarFoto_Click");
            // Capturing hands the same Image object to foto and hides the panel.
            Assert.Same(vivo.Image, f.Campo<PictureBox>("foto").Image);
            Assert.False(f.Campo<Control>("PanelFoto").Visible);
            Image capturada = vivo.Image;
            // The feed has stopped, so for half a second the live picture keeps the captured
            // frame.
            Pantallas.Esperar(() => vivo.Image != capturada, 0.5);
            Assert.Same(capturada, vivo.Image);

            f.Llamar("btnGuardar_Click");
            Assert.Single(PlacaControlador.Instancia.ListarPlacas("35"));
            f.Close();
        }
    }
}
