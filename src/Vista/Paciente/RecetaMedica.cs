/*
 * Edits a prescription together with the patient's vital signs, and saves and prints it. Load
 * calls cargarDatos, which issues fresh ids when lbIDPaciente shows "0" and otherwise fills the
 * boxes from PacienteControlador and PlantillasControlador; habilitarControles then unlocks the
 * boxes. Saving builds a Consulta from the boxes and tries UpdateReceta first, then
 * GuardarConsulta if the update returns false. A successful save enables Imprimir, which starts
 * disabled. PDF copies the same boxes into the fields of a PDF template and opens the result. A
 * caller that shows an existing record has to set the public id labels before Load runs.
 */
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using ClinicaDental.Vista.Alerts;
using iTextSharp.text.pdf;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class RecetaMedica : Form
    {
        /// <summary>
        /// Static, so every RecetaMedica in the process shares it. It holds the last id handed out
        /// and starts at 0.
        /// </summary>
        static int ultimoId;

        public RecetaMedica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loading comes first; the designer leaves every box except txtIngreso disabled, so the
        /// enabling step that follows is what makes them editable, whichever branch loaded them.
        /// </summary>
        private void RecetaMedica_Load(object sender, EventArgs e)
        {
            cargarDatos();
            habilitarControles(true);
        }

        /// <summary>
        /// For a new record both labels get the same id. For example, with 500 elapsed seconds and
        /// ultimoId already 500, Math.Max(500, 501) gives 501. For an existing record, the last
        /// item each query returns wins. Boxes with no match keep their previous text.
        /// </summary>
        private void cargarDatos()
        {
            if (lbIDPaciente.Text == "0")
            {
                // The new ids count the seconds since 2000, so an id never comes back later and
                // Convert.ToInt32 in GuardarReceta can parse it until 2068; a second form opened
                // in the same second takes the next id.
                int nuevoId = Math.Max((int)(DateTime.Now - new DateTime(2000, 1, 1)).TotalSeconds, ultimoId + 1);
                ultimoId = nuevoId;
                lbIDConsulta.Text = Convert.ToString(nuevoId);
                lbIDPaciente.Text = Convert.ToString(nuevoId);
                txtFecha.Text = DateTime.Now.ToString("dd/MM/yyyy");
                this.Msg("Escriba los datos del paciente", Alert.T.Info);
            }
            else
            {
                foreach (Modelo.Paciente paciente in PacienteControlador.Instancia.filtro(this.lbIDPaciente.Text, false))
                {
                    txtNombre.Text = (paciente.nombre.ToString() + " " + paciente.apellido);
                    txtSexo.Text = (paciente.sexo);
                    txtEdad.Text = (paciente.edad);
                }
                foreach (Modelo.Consulta consulta in PlantillasControlador.Instancia.obtenerInfo(this.lbIDConsulta.Text))
                {
                    txtFecha.Text = (consulta.fecha.ToString());
                    txtPeso.Text = (consulta.peso);
                    txtTalla.Text = (consulta.talla);
                    txtTemp.Text = (consulta.tem);
                    txtPA.Text = (consulta.preA);
                    txtFC.Text = (consulta.freC);
                    txtFR.Text = (consulta.freR);
                    txtGlu.Text = (consulta.glucosa);
                    txtIngreso.Text = (consulta.receta);
                }
            }
        }


        /// <summary>
        /// Switches the twelve text boxes. The three buttons in panelMenu are left unchanged.
        /// </summary>
        private void habilitarControles(bool bandera)
        {
            txtNombre.Enabled = bandera;
            txtEdad.Enabled = bandera;
            txtSexo.Enabled = bandera;
            txtFecha.Enabled = bandera;
            txtIngreso.Enabled = bandera;
            txtPeso.Enabled = bandera;
            txtTalla.Enabled = bandera;
            txtTemp.Enabled = bandera;
            txtPA.Enabled = bandera;
            txtFC.Enabled = bandera;
            txtFR.Enabled = bandera;
            txtGlu.Enabled = bandera;
        }

        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Each call creates its own Alert, so consecutive calls show separate alerts.
        /// </summary>
        public void Msg(string msg, Alert.T type)
        {
            Alert alert = new Alert();
            alert.Alerta(msg, type);
        }

        /// <summary>
        /// The name is the only field checked; every other box may be empty when the record is
        /// saved.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (txtNombre.Text == "")
            {
                Msg("Error , ingrese el nombre del paciente!!", Alert.T.Error);
                return;
            }
            GuardarReceta();
        }

        /// <summary>
        /// Convert.ToInt32 throws on label text that is not a whole number. The prescription text
        /// goes into both receta and descripcion.
        /// </summary>
        public void GuardarReceta()
        {
            Modelo.Consulta c = new Modelo.Consulta()
            {
                id = Convert.ToInt32(lbIDConsulta.Text),
                idPaciente = Convert.ToInt32(lbIDPaciente.Text),
                receta = txtIngreso.Text,
                fecha = txtFecha.Text,
                descripcion = txtIngreso.Text,
                peso = txtPeso.Text,
                talla = txtTalla.Text,
                tem = txtTemp.Text,
                preA = txtPA.Text,
                freC = txtFC.Text,
                freR = txtFR.Text,
                glucosa = txtGlu.Text,
                nombre = txtNombre.Text
            };
            // An update that returns false is treated as "no such record yet" and falls through to
            // an insert.
            bool result = PlantillasControlador.Instancia.UpdateReceta(c);
            if (result)
            {
                Msg("Editado correcto", Alert.T.OK);
                btnGuardar.Enabled = true;
                btnEliminar.Enabled = true;
                btnImprimir.Enabled = true;
            }
            else
            {
                bool result2 = PlantillasControlador.Instancia.GuardarConsulta(c);
                if (result2)
                {
                    Msg("Receta Guardada", Alert.T.OK);
                    btnGuardar.Enabled = true;
                    btnEliminar.Enabled = true;
                    btnImprimir.Enabled = true;
                }
                else
                {
                    
                    Msg("Error , vuelve a intentarlo!!", Alert.T.Error);
                }
                // This reload runs only after an insert attempt. The id labels no longer read "0",
                // so it takes the existing-record branch and refills the boxes from the store.
                cargarDatos();
            }
            
        }

        /// <summary>
        /// Clears every box except txtFecha. The id labels stay as they are, so a later save writes
        /// to the same ids.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            txtNombre.Text = "";
            txtSexo.Text = "";
            txtEdad.Text = "";
            txtPeso.Text = "";
            txtTalla.Text = "";
            txtTemp.Text ="";
            txtPA.Text = "";
            txtFC.Text = "";
            txtFR.Text = "";
            txtGlu.Text = "";
            txtIngreso.Text = "";
        }

        /// <summary>
        /// Any exception from PDF ends up here. Whether the template file exists decides which
        /// message the user sees.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                PDF();
            }
            catch (Exception x)
            {
                // With the template in place the failure lies elsewhere, e.g. the output file is
                // open in another program, and is shown as it is.
                if (File.Exists(Modelo.Constantes.rutaPDF + "\\Recetas\\Plantilla\\RecetaEditable.pdf"))
                {
                    Msg(x.Message, Alert.T.Error);
                    return;
                }
                // These three alerts are raised in this order, and each is a separate Alert.
                Msg("Documents\\MyData_ClinicaDental\\PDF\\Recetas\\Plantilla\\RecetaEditable.pdf ", Alert.T.Info);
                Msg("Revisa tu plantilla en la siguente direccion", Alert.T.Aviso);
                Msg("No existe una plantilla de receta en formato PDF", Alert.T.Error);
            }
        }
        /// <summary>
        /// The output file is named after the consultation id, e.g. Receta_501.pdf. FileMode.Create
        /// overwrites a file of that name from an earlier print. The field names passed to SetField
        /// must match the names of the template's form fields.
        /// </summary>
        public void PDF()
        {
            //Crea la carpeta en caso de que no exista
            String url = Modelo.Constantes.crearFolder(Modelo.Constantes.rutaPDF + "\\Recetas");
            string pdfTemplate = url + "\\Plantilla\\RecetaEditable.pdf";
            string newFile = url + "\\" + "Receta_" + lbIDConsulta.Text + ".pdf";
            PdfReader reader = new PdfReader(pdfTemplate);
            FileStream salida = new FileStream(newFile, FileMode.Create);
            PdfStamper pdfStamper = new PdfStamper(reader, salida);
            AcroFields pdfFormFields = pdfStamper.AcroFields;
            
            pdfFormFields.SetField("NOMBRE", txtNombre.Text);
            pdfFormFields.SetField("EDAD", txtEdad.Text);
            pdfFormFields.SetField("SEXO", txtSexo.Text);
            pdfFormFields.SetField("FECHA", txtFecha.Text);
            pdfFormFields.SetField("Peso", txtPeso.Text);
            pdfFormFields.SetField("Talla", txtTalla.Text);
            pdfFormFields.SetField("Temp", txtTemp.Text);
            pdfFormFields.SetField("PA", txtPA.Text);
            pdfFormFields.SetField("FC", txtFC.Text);
            pdfFormFields.SetField("FR", txtFR.Text);
            pdfFormFields.SetField("Glu", txtGlu.Text);
            pdfFormFields.SetField("Contenido", txtIngreso.Text);

            // Leaving flattening off keeps the filled values as editable form fields in the
            // output.
            pdfStamper.FormFlattening = false;
            // Close writes the output; the stream is closed after it to release the file. Both have
            // to come before Process.Start so the viewer opens a complete file.
            pdfStamper.Close();
            salida.Close();
            // The path is started as a process, so the system's default program for PDF files
            // opens it.
            Process.Start(newFile);
            Msg("Datos asignados", Alert.T.OK);
        }
    }
}
