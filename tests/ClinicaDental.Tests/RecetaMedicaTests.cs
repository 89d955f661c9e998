/*
 * Tests the "RecetaMedica" screen: loading patient and consultation data, saving the prescription
 * text, clearing, and filling a PDF template. PacienteConConsulta builds a patient with one
 * consultation through the controllers and returns the arguments Program.Pantalla takes. Each test
 * uses a different name, because the helper finds the patient with filtro(...).Single().
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using iTextSharp.text.pdf;
using Xunit;

namespace ClinicaDental.Tests
{
    public class RecetaMedicaTests : IClassFixture<BaseDatos>
    {
        /// <summary>
        /// The arguments are the screen name, the patient id and the consultation id. The receta is
        /// set with UpdateReceta after the consultation is stored, because the consultation id is
        /// only known after it has been read back.
        /// </summary>
        static string[] PacienteConConsulta(string nombre)
        {
            PacienteControlador.Instancia.GuardarPaciente(new Paciente { folio = 1, nombre = nombre, apellido = "Lopez", sexo = "F", edad = "34" });
            int idPaciente = PacienteControlador.Instancia.filtro(nombre).Single().id;
            PlantillasControlador.Instancia.GuardarConsulta(new Consulta { idPaciente = idPaciente, fecha = "01/02/2024", peso = "60", talla = "1.60", tem = "36.5", preA = "120/80", freC = "70", freR = "16", glucosa = "90", nombre = nombre });
            Consulta c = PlantillasControlador.Instancia.ListarConsultas(idPaciente.ToString()).Single();
            c.receta = "Amoxicilina";
            PlantillasControlador.Instancia.UpdateReceta(c);
            return new[] { "RecetaMedica", idPaciente.ToString(), c.id.ToString() };
        }

        [Fact]
        public void Abre_con_los_datos_del_paciente_y_la_consulta()
        {
            Form f = Pantallas.Abrir(PacienteConConsulta("Ana"));
            // The name field joins nombre and apellido, "Ana Lopez", and the prescription appears
            // in txtIngreso.
            Assert.Equal(new[] { "Ana Lopez", "F", "34", "01/02/2024", "60", "1.60", "36.5", "120/80", "70", "16", "90", "Amoxicilina" },
                new[] { "txtNombre", "txtSexo", "txtEdad", "txtFecha", "txtPeso", "txtTalla", "txtTemp", "txtPA", "txtFC", "txtFR", "txtGlu", "txtIngreso" }.Select(f.Texto));
            f.Close();
        }

        [Fact]
        public void Guardar_cambia_la_receta_y_otra_apertura_la_muestra()
        {
            string[] args = PacienteConConsulta("Berta");
            Form f = Pantallas.Abrir(args);
            f.Campo<Control>("txtIngreso").Text = "Ibuprofeno 400mg";
            f.Llamar("btnGuardar_Click");
            // Printing becomes available only once a save has happened.
            Assert.True(f.Campo<Control>("btnImprimir").Enabled);
            f.Close();
            Form otra = Pantallas.Abrir(args);
            Assert.Equal("Ibuprofeno 400mg", otra.Texto("txtIngreso"));
            otra.Close();
        }

        [Fact]
        public void Sin_paciente_guarda_una_consulta_nueva_y_sin_nombre_no_guarda()
        {
            var f = (Vista.Paciente.RecetaMedica)Pantallas.Abrir();
            // With no arguments the screen opens as a RecetaMedica with a patient id that is not
            // "0". Each opening gets its own consultation id.
            Assert.NotEqual("0", f.lbIDPaciente.Text);
            var otra = (Vista.Paciente.RecetaMedica)Pantallas.Abrir();
            Assert.NotEqual(f.lbIDConsulta.Text, otra.lbIDConsulta.Text);
            otra.Close();
            // Without a name the save is refused with an alert, and no consultation is stored for
            // the patient.
            f.Llamar("btnGuardar_Click");
            Assert.Equal("Error , ingrese el nombre del paciente!!", Pantallas.UltimaAlerta());
            Assert.Empty(PlantillasControlador.Instancia.ListarConsultas(f.lbIDPaciente.Text));

            f.Campo<Control>("txtNombre").Text = "Carla Ruiz";
            f.Campo<Control>("txtIngreso").Text = "Reposo";
            f.Llamar("btnGuardar_Click");
            // The text from txtIngreso is stored in the consultation's descripcion.
            Assert.Equal("Reposo", PlantillasControlador.Instancia.ListarConsultas(f.lbIDPaciente.Text).Single().descripcion);
            f.Close();
        }

        [Fact]
        public void Limpiar_vacia_los_campos()
        {
            Form f = Pantallas.Abrir(PacienteConConsulta("Dora"));
            f.Llamar("btnEliminar_Click");
            // txtFecha is left out of this check; every other field must be empty.
            Assert.All(new[] { "txtNombre", "txtSexo", "txtEdad", "txtPeso", "txtTalla", "txtTemp", "txtPA", "txtFC", "txtFR", "txtGlu", "txtIngreso" }, c => Assert.Equal("", f.Texto(c)));
            f.Close();
        }

        [Fact]
        public void Imprimir_llena_la_plantilla_PDF_tambien_la_segunda_vez()
        {
            string recetas = Path.Combine(Constantes.rutaPDF, "Recetas");
            // The fillable template must sit in Recetas\Plantilla under rutaPDF, so it is copied
            // there from the test output folder.
            Directory.CreateDirectory(Path.Combine(recetas, "Plantilla"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plantilla", "RecetaEditable.pdf"), Path.Combine(recetas, "Plantilla", "RecetaEditable.pdf"), true);
            string[] args = PacienteConConsulta("Elena");
            string salida = Path.Combine(recetas, "Receta_" + args[2] + ".pdf");
            // The old output is deleted so the read below can only see this run's file.
            File.Delete(salida);

            Form f = Pantallas.Abrir(args);
            f.Llamar("btnImprimir_Click");
            f.Campo<Control>("txtIngreso").Text = "Reposo";
            // The second print writes over the same Receta_<id>.pdf file, so the fields must hold
            // the new text, "Reposo".
            f.Llamar("btnImprimir_Click");
            AcroFields campos = new PdfReader(salida).AcroFields;
            Assert.Equal(new[] { "Elena Lopez", "34", "F", "01/02/2024", "Reposo" }, new[] { "NOMBRE", "EDAD", "SEXO", "FECHA", "Contenido" }.Select(campos.GetField));
            f.Close();
        }
    }
}
