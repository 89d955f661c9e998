/*
 * Manages a patient's radiograph images. It lists the names stored for the patient in lb_id
 * through PlacaControlador in a grid, shows one in the foto picture box, and saves new images
 * loaded from a file or captured from a webcam. Saving writes a PNG under the folder returned by
 * Constantes.crearFolder, then registers its name with a leading backslash, so that
 * Constantes.rutaimg plus the name is the path used for loading. The webcam path starts an AForge
 * device whose frames update a preview from the capture thread, and a capture moves the current
 * frame into foto for the save button to write. VerFoto reloads the list after each successful
 * save or delete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AForge;
using AForge.Video.DirectShow;
using AForge.Video;
using ClinicaDental.Modelo;
using System.Drawing.Imaging;
using System.Diagnostics;
using ClinicaDental.Vista.Alerts;
using ClinicaDental.Controlador;



namespace ClinicaDental.Vista.Paciente
{
    public partial class RX : Form
    {
        //variables para guardar la imagen
        public String formatoFecha = DateTime.Now.ToString("G")
    .Replace(".", "")
    .Replace(" ", "_")
    .Replace("/", "-")
    .Replace(":", "");
        /// <summary>
        /// Name of the row last right-clicked in the grid; Seleccionar and Eliminar act on it, and
        /// it stays null until a right-click lands on a row.
        /// </summary>
        string fotoSeleccionado;
      

        //webcam
        FilterInfoCollection MisDispositivos;
        /// <summary>
        /// The running capture device, or null once CerrarWebCam has stopped it; btnCapturarFoto
        /// only acts while it is non-null and running.
        /// </summary>
        VideoCaptureDevice MiWebCam;
        /// <summary>
        /// Set by CargarDispositivos; false means no video input was found, and Tomar foto then
        /// does nothing.
        /// </summary>
        Boolean HayDispositivo;

        public RX()
        {
            InitializeComponent();
            // Cameras are enumerated only here, so a device plugged in later is not offered until
            // the form is created again.
            CargarDispositivos();
            // This first load uses whatever lb_id.Text holds at construction; the Load handler
            // calls VerFoto again, so an id written to the public lb_id before the form is shown
            // is picked up then.
            VerFoto();
        }

        void CargarDispositivos()
        {
            MisDispositivos = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (MisDispositivos.Count > 0)
            {
                HayDispositivo = true;
                for (int i = 0; i < MisDispositivos.Count; i++)
                {
                    comboCamaras.Items.Add(MisDispositivos[i].Name.ToString());
                    // Setting Text to the first name on every pass leaves the first device
                    // selected, which btnTomarFoto needs because it returns when SelectedIndex is
                    // below zero.
                    comboCamaras.Text = MisDispositivos[0].Name.ToString();                   
                }
            }
            else
            {
                HayDispositivo = false;
            }
        }

        private void btnSubir_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "Imagenes png (*.png)|*.png|Archivos jpg (*.jpg)|*.jpg";
            // FilterIndex is one-based, so 2 preselects the jpg filter.
            file.FilterIndex = 2;
            file.RestoreDirectory = true;


            if (file.ShowDialog() == DialogResult.OK)
            {
                // ImageLocation loads the chosen file into foto.Image, which GuardarImagen later
                // writes out as a new PNG.
                foto.ImageLocation = file.FileName;
                foto.SizeMode = PictureBoxSizeMode.StretchImage;
                btnGuardarImagen.Enabled = true;
            }
        }

        public void VerFoto()
        {
            string folder = Constantes.crearFolder(Constantes.rutaimg);

            string foto1 = folder + "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png";
            if (foto1 == string.Empty || foto1 == null)
            {
                foto.Image = Properties.Resources.logo;
                foto.Refresh();
                foto.Visible = true;
            }
            else
            {
                try
                {
                    // Clearing the source before binding a new table drops the old rows, so a
                    // patient with no records ends up with an empty grid.
                    dataImagenes.DataSource = null;
                    DataTable dt = new DataTable();
                    dt.Columns.Add("Imagen", typeof(string));

                    // Each record's picture is loaded into foto in turn, so after the loop foto
                    // and lbURLimg hold the last listed image; with no records both keep what they
                    // showed before.
                    foreach (Placas item in PlacaControlador.Instancia.ListarPlacas(lb_id.Text))
                    {
                        // Image.FromFile keeps the file open while the image is held by the
                        // PictureBox. A missing or unreadable file is reported and still listed.
                        try
                        {
                            // Stored names begin with a backslash, so rutaimg plus the name forms
                            // the full path without adding a separator.
                            foto.Image = Image.FromFile(Ruta(Constantes.rutaimg + item.nombre));
                            btnEditarImagen.Enabled = true;
                        }
                        catch (Exception x)
                        {
                            Msg(x.Message, Alert.T.Error);
                        }

                        dt.Rows.Add(item.nombre);
                        lbURLimg.Text = item.nombre;
                    }
                    dataImagenes.DataSource = dt;
                }
                catch (Exception x)
                {
                    Msg(x.Message, Alert.T.Error);
                }
            }
        }

        /// <summary>
        /// Each call creates its own Alert instance to show the message.
        /// </summary>
        public void Msg(string msg, Alert.T type)
        {
            Alert msgAlert = new Alert();
            msgAlert.Alerta(msg, type);
        }

        /// <summary>
        /// Image.FromFile and Image.Save hand the path straight to GDI+, which MONO_IOMAP does not
        /// reach, so the backslashes of the stored names become the system's separator. On Windows
        /// nothing changes.
        /// </summary>
        static string Ruta(string ruta) => ruta.Replace('\\', System.IO.Path.DirectorySeparatorChar);

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            GuardarImagen();
        }

        void GuardarImagen()
        {
            // A local that hides the field, taken at save time so each save gets a fresh name.
            // Slashes become hyphens and spaces underscores, while dots and colons are dropped, so
            // a time such as 10:30:15 becomes 103015.
            string formatoFecha = System.DateTime.Now.ToString("G")
          .Replace(".", "")
          .Replace(" ", "_")
          .Replace("/", "-")
          .Replace(":", "");

            try
            {
                string folder = Constantes.crearFolder(Constantes.rutaimg);
                // For patient id 7 this is the folder followed by \foto_<stamp>_7.png; the same
                // name without the folder is what the database stores.
                string urlCompleta = folder + "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png";

                // foto.Image is null when nothing was loaded or captured, so this throws. The
                // catch then finds no file and reports the message.
                foto.Image.Save(Ruta(urlCompleta), ImageFormat.Png);

                Placas nuevo = new Placas
                {

                    idPaciente = Convert.ToInt32(lb_id.Text),
                    nombre = "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png"
                };

                bool result = PlacaControlador.Instancia.GuardarPlacas(nuevo);

                if (result)
                {
                    Msg("Correcto", Alert.T.OK);
                    VerFoto();
                }
                else
                {
                    Msg("Error al guardar imagen, vuelve a intentarlo!!", Alert.T.Error);

                }
            }
            catch (Exception x)
            {
                // Without the image file there is nothing to register.
                if (!System.IO.File.Exists(Ruta(Constantes.rutaimg + "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png")))
                {
                    Msg(x.Message, Alert.T.Error);
                    return;
                }
                // Reached when the exception came after the PNG was written, so the name is
                // registered through GuardarPlacas here.
                Placas nuevo = new Placas
                {
                    idPaciente = Convert.ToInt32(lb_id.Text),
                    nombre = "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png"
                };

                bool result = PlacaControlador.Instancia.GuardarPlacas(nuevo);

                if (result)
                {
                    Msg("Correcto!!", Alert.T.OK);

                }
                else
                {
                    Msg("Error al registrar el paciente, vuelve a intentarlo!!", Alert.T.Error);

                }
                // Unlike the try branch, the list reloads here whatever the result.
                VerFoto();
            }
        }

        private void cargar(object sender, EventArgs e)
        {
            // Load handler. It runs after the constructor's load, so an id set on lb_id between
            // construction and showing is used.
            VerFoto();
        }

        private void btnVer_Click(object sender, EventArgs e)
        {
            VerFoto();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            try
            {
                string folder = Constantes.crearFolder(Constantes.rutaimg);
                // lbURLimg.Text holds a stored name that starts with a backslash, so plain
                // concatenation yields the path. Any failure, such as the label still holding its
                // placeholder text, shows the selection warning.
                string ruta = folder + lbURLimg.Text;
                Process.Start(ruta);
            }
            catch (Exception)
            {
                Msg("Seleciona una imagen de la tabla", Alert.T.Aviso);
            }
        }

        private void dataImagenes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string folder = Constantes.crearFolder(Constantes.rutaimg);

                string foto1 = folder + "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png";
                if (foto1 == string.Empty || foto1 == null)
                {
                    foto.Image = Properties.Resources.logo;
                    foto.Refresh();
                    foto.Visible = true;
                }
                else
                {
                    // A click on the column header gives RowIndex -1, so Rows throws and the catch
                    // reports it.
                    string fotos = dataImagenes.Rows[e.RowIndex].Cells[0].Value.ToString();

                    foto.Image = Image.FromFile(Ruta(Constantes.rutaimg + fotos));
                    lbURLimg.Text = fotos;
                    btnEditarImagen.Enabled = true;
                }
            }
            catch (Exception x)
            {
                Msg(x.Message, Alert.T.Error);
            }
        }


        /// <summary>
        /// Context-menu handler that shows the right-clicked image, using fotoSeleccionado rather
        /// than the grid's current cell.
        /// </summary>
        private void Seleccionar(object sender, EventArgs e)
        {
            try
            {
                string folder = Constantes.crearFolder(Constantes.rutaimg);

                string foto1 = folder + "\\foto_" + formatoFecha.Trim() + "_" + lb_id.Text + ".png";
                if (foto1 == string.Empty || foto1 == null)
                {
                    foto.Image = Properties.Resources.logo;
                    foto.Refresh();
                    foto.Visible = true;
                }
                else
                {
                    foto.Image = Image.FromFile(Ruta(Constantes.rutaimg + fotoSeleccionado));
                    btnEditarImagen.Enabled = true;

                }
            }
            catch (Exception x)
            {
                Msg(x.Message, Alert.T.Error);
            }
        }

        /// <summary>
        /// The record is matched by image name and patient. The file on disk is not touched here.
        /// </summary>
        private void Eliminar(object sender, EventArgs e)
        {
            if (fotoSeleccionado != "")
            {



                if (DialogResult.Yes == MessageBox.Show("Seguro que desea eliminar la foto " + fotoSeleccionado + "?", "Salir", MessageBoxButtons.YesNo))
                {

                    Placas nuevo = new Placas
                    {
                        idPaciente = Convert.ToInt32(lb_id.Text),
                        nombre = fotoSeleccionado
                    };

                    // On success VerFoto rebuilds the grid from the remaining records.
                    bool result = PlacaControlador.Instancia.EliminarPlacas(nuevo);

                    if (result)
                    {
                        Msg("Foto eliminada correctamente...", Alert.T.OK);
                        VerFoto();
                    }
                    else
                    {
                        Msg("Error al eliminar la foto, vuelve a intentarlo...", Alert.T.Error);

                    }

                }
            }
            else
            {
                Msg("Selecciona un registro", Alert.T.Aviso);
            }

        }

        private void recargar(object sender, EventArgs e)
        {
            VerFoto();
        }

        private void dataImagenes_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {


                if (e.Button == MouseButtons.Right)
                {

                    // HitTest on an empty area returns RowIndex -1, so Rows throws and the catch
                    // reports that no record was selected.
                    var hit_test = dataImagenes.HitTest(e.X, e.Y);

                    dataImagenes.Rows[hit_test.RowIndex].Selected = true;


                    fotoSeleccionado = dataImagenes.Rows[hit_test.RowIndex].Cells[0].Value.ToString();

                    MenuItem menuItem;
                    // A new ContextMenu is built on each right-click, with its items bound to this
                    // form's handlers.
                    ContextMenu menu = new ContextMenu();

                    menuItem = new MenuItem();

                    menuItem.Text = "Refrescar ";
                    menuItem.Click += recargar;
                    menu.MenuItems.Add(menuItem);

                    menuItem = new MenuItem();
                    menuItem.Text = "Eliminar ";
                    menuItem.Click += Eliminar;
                    menu.MenuItems.Add(menuItem);

                    menuItem = new MenuItem();
                    menuItem.Text = "Seleccionar ";
                    menuItem.Click += Seleccionar;
                    menu.MenuItems.Add(menuItem);

                    menu.Show(dataImagenes, new Point(e.X, e.Y));

                }
            }
            catch (Exception)
            {
                Msg("No has seleccionado un registro", Alert.T.Error);
            }
        }

        private void btnTomarFoto_Click(object sender, EventArgs e)
        {
            // Nothing happens without a camera or a selection in comboCamaras.
            if (!HayDispositivo || comboCamaras.SelectedIndex < 0)
            {
                return;
            }

            PanelFoto.Visible = true;

            // Any device already running is signalled to stop first, so only one source feeds the
            // preview.
            CerrarWebCam();

            int i = comboCamaras.SelectedIndex;
            // The index matches because the combo items were added in the same order as
            // MisDispositivos.
            string conexion = MisDispositivos[i].MonikerString;
            MiWebCam = new VideoCaptureDevice(conexion);
            MiWebCam.NewFrame += new NewFrameEventHandler(Capturando);
            // Start delivers frames on a background thread, and each frame raises Capturando.
            MiWebCam.Start();

        }

        /// <summary>
        /// Raised on AForge's capture thread, not the UI thread, so the preview is changed on the UI
        /// thread. The frame is cloned because the library reuses it after this handler returns;
        /// the frame it replaces is disposed unless it was captured into foto.
        /// </summary>
        private void Capturando(object sender, NewFrameEventArgs eventArgs)
        {
            // The capture thread can outlive the form; without this check, BeginInvoke on a
            // disposed control would throw.
            if (IsDisposed) { return; }
            Bitmap image = (Bitmap)eventArgs.Frame.Clone();
            pictureCapturando.BeginInvoke((Action)(() =>
            {
                Image anterior = pictureCapturando.Image;
                pictureCapturando.Image = image;
                // Skipping the bitmap held by foto keeps a captured picture valid after the
                // preview moves on to later frames.
                if (anterior != null && anterior != foto.Image) { anterior.Dispose(); }
            }));
        }

        void CerrarWebCam()
        {
            if (MiWebCam != null && MiWebCam.IsRunning)
            {
                // SignalToStop returns without waiting for the capture thread, so a frame already
                // in flight can still reach Capturando.
                MiWebCam.SignalToStop();
                // Dropping the reference makes btnCapturarFoto ignore clicks until a new device is
                // started.
                MiWebCam = null;
            }
        }

        private void btnCapturarFoto_Click(object sender, EventArgs e)
        {
            if (MiWebCam != null && MiWebCam.IsRunning)
            {
                // foto takes the preview's bitmap object itself, not a copy; Capturando's check
                // keeps it from being disposed when a later frame replaces the preview.
                foto.Image = pictureCapturando.Image;
                PanelFoto.Visible = false;

                CerrarWebCam();

            }
        }
    }
}
