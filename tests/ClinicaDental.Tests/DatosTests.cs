/*
 * Integration tests that run the clinic's controllers, each reached through its static Instancia,
 * against real SQLite files. DatosTests works on the scratch copy from the BaseDatos fixture. Each
 * of its tests saves rows, reads them back through the list and filter calls, and checks which
 * rows updates and deletions pick. RespaldoTests works on the files next to the test assembly and
 * checks backup, recovery and the copy or move done by Restore.
 */
using System;
using System.IO;
using System.Linq;
using ClinicaDental.Controlador;
using ClinicaDental.Modelo;
using Xunit;

namespace ClinicaDental.Tests
{
    /// <summary>
    /// One BaseDatos is created for the whole class and disposed after its last test, so every test
    /// here shares the same database copy.
    /// </summary>
    public class DatosTests : IClassFixture<BaseDatos>
    {
        /// <summary>
        /// Fills every patient field so a save has complete data. The caller picks the folio, and
        /// the email is built from the name so each patient's email differs.
        /// </summary>
        static Paciente NuevoPaciente(int folio, string nombre) => new Paciente
        {
            folio = folio, nombre = nombre, apellido = "Lopez", nacimiento = "01/01/1990", sexo = "F", ocupacion = "Doctora",
            escolaridad = "Lic", civil = "Soltera", estatura = "1.60", imc = "22", correo = nombre + "@correo.mx", tel = "555",
            peso = "60", direccion = "Centro", estadoSalud = "Bien", motivoConsulta = "Dolor", FC = "70", PA = "120/80",
            fechaCita = "05/05/2024", edad = "34"
        };

        [Fact]
        public void Pacientes_se_guardan_buscan_editan_y_borran()
        {
            var c = PacienteControlador.Instancia;
            Assert.True(c.GuardarPaciente(NuevoPaciente(1, "Ana")));
            Assert.True(c.GuardarPaciente(NuevoPaciente(2, "Berta")));
            // Listing with "10" must return both patients, the later one (folio 2) ahead of folio
            // 1. With "1" the next line expects a single patient.
            Assert.Equal(new[] { 2, 1 }, c.Listar("10").Select(p => p.folio));
            Assert.Single(c.Listar("1"));

            // With one argument filtro searches by text. With false as the second argument it
            // takes the text as an id, as the next line relies on.
            Paciente ana = c.filtro("Ana").Single();
            Assert.Equal("Ana", c.filtro(ana.id.ToString(), false).Single().nombre);
            // Both patients share the surname Lopez, so the text search must match surnames as
            // well as names.
            Assert.Equal(2, c.filtro("Lopez").Count);

            // These history fields are left empty by NuevoPaciente, so the update has to write
            // them and not only the fields set at save time.
            ana.sino = "si"; ana.enfermedades = "asma"; ana.clinico = "ninguno"; ana.nombre = "Anita";
            Assert.True(c.UpdatePaciente(ana));
            Paciente leida = c.filtro(ana.id.ToString(), false).Single();
            Assert.Equal(new[] { "Anita", "si", "asma", "ninguno" }, new[] { leida.nombre, leida.sino, leida.enfermedades, leida.clinico });
            // No patient has id 999, so an update that touches no row must report false.
            Assert.False(c.UpdatePaciente(new Paciente { id = 999 }));

            // The object being deleted was read back through filtro, so it carries the id the
            // database gave it.
            c.EliminarPaciente(ana);
            Assert.Equal("Berta", c.Listar("-1").Single().nombre);

            // An id is matched whole: the ten later patients include one whose id holds Berta's.
            Paciente berta = c.filtro("Berta").Single();
            // For example, if Berta has id 2, these ten saves run up to id 12, whose text also
            // contains "2". Single then passes only if filtro compares the whole id.
            for (int i = 0; i < 10; i++) { c.GuardarPaciente(NuevoPaciente(3, "Otro")); }
            Assert.Equal("Berta", c.filtro(berta.id.ToString(), false).Single().nombre);
        }

        [Fact]
        public void Consultas_y_plantillas()
        {
            var c = PlantillasControlador.Instancia;
            var consulta = new Consulta { idPaciente = 7, fecha = "01/02/2024", descripcion = "Limpieza", peso = "70", talla = "1.7", tem = "36", preA = "120/80", freC = "70", freR = "16", glucosa = "90", nombre = "Ana" };
            Assert.True(c.GuardarConsulta(consulta));
            // Consultations are listed by the patient id they were saved with, here 7.
            Consulta guardada = c.ListarConsultas("7").Single();
            Assert.Equal("Limpieza", guardada.descripcion);

            guardada.receta = "Ibuprofeno";
            Assert.True(c.UpdateReceta(guardada));
            guardada.peso = "71";
            Assert.True(c.UpdateConsulta(guardada));
            guardada.idPaciente = 8;
            // With idPaciente changed to 8 the update must report false. The read below by the
            // consultation's own id still sees the receta and weight written earlier.
            Assert.False(c.UpdateConsulta(guardada));
            Consulta info = c.obtenerInfo(guardada.id.ToString()).Single();
            Assert.Equal(new[] { "Ibuprofeno", "71" }, new[] { info.receta, info.peso });

            c.EliminarConsulta(guardada);
            Assert.Empty(c.ListarConsultas("7"));

            Assert.True(c.GuardarPlantilla(new Plantillas { descripcion = "Amoxicilina 500mg" }));
            Plantillas p = c.Listar().Single();
            Assert.Equal("Amoxicilina 500mg", p.descripcion);
            c.EliminarPlantilla(p);
            Assert.Empty(c.Listar());
        }

        [Fact]
        public void Pagos_y_saldos()
        {
            var c = PagosControlador.Instancia;
            Assert.True(c.GuardarPago(new Pagos { concepto = "Limpieza", precio = 500, fecha = "01/02/2024", idPaciente = "3" }));
            Assert.True(c.GuardarPago(new Pagos { concepto = "Resina", precio = 800, fecha = "02/02/2024", idPaciente = "3" }));
            Assert.Equal(new[] { "Limpieza", "Resina" }, c.Listar("3").Select(p => p.concepto));
            // No date is given, so this deletion must find the payment by concept, price and
            // patient alone.
            c.EliminarPago(new Pagos { concepto = "Limpieza", precio = 500, idPaciente = "3" });
            Assert.Equal(800, c.Listar("3").Single().precio);

            Assert.True(c.GuardarMonto(new Montos { Monto_Total = 1300, Abono = 500, fecha = "01/02/2024", idPaciente = 3 }));
            Assert.True(c.GuardarMonto(new Montos { Monto_Total = 800, Abono = 300, fecha = "02/02/2024", idPaciente = 3 }));
            // Last must be the balance saved second, so the test expects balances to be listed in
            // the order they were saved.
            Montos ultimo = c.ListarMontos("3").Last();
            Assert.Equal(new[] { 800, 300 }, new[] { ultimo.Monto_Total, ultimo.Abono });
            c.Eliminar(ultimo);
            Assert.Equal(1300, c.ListarMontos("3").Single().Monto_Total);

            // The payment is picked by concept, price and patient, and only its date changes. The
            // next lines check that the balance rows keep their own date.
            Assert.True(c.UpdatePago(new Pagos { concepto = "Resina", precio = 800, idPaciente = "3", fecha = "09/09/2024" }));
            Assert.Equal("09/09/2024", c.Listar("3").Single().fecha);
            Assert.Equal("01/02/2024", c.ListarMontos("3").Single().fecha);
        }

        [Fact]
        public void Catalogo_de_tratamientos_y_registro_del_paciente()
        {
            var catalogo = TratamientosControlador.Instancia;
            Assert.True(catalogo.GuardarTratamientos(new Tratamientos { nombre = "Endodoncia", precio = "2500" }));
            Tratamientos t = catalogo.ListarTratamientos().Single();
            Assert.Equal("2500", t.precio);
            // The catalogue deletes by the treatment id passed as text, unlike the patient
            // register below, which deletes by the object.
            catalogo.EliminarTratamientos(t.id.ToString());
            Assert.Empty(catalogo.ListarTratamientos());

            var registro = TratamientoCotrolador.Instancia;
            Assert.True(registro.GuardarTratamiento(new Tratamiento { idPaciente = 4, fecha = "03/03/2024", info = "Extraccion", time = "30 min", resultado = "Bien" }));
            Tratamiento hecho = registro.Listar("4").Single();
            Assert.Equal("Extraccion", hecho.info);
            registro.Eliminar(hecho);
            Assert.Empty(registro.Listar("4"));
        }

        [Fact]
        public void Usuarios_entran_solo_con_su_clave()
        {
            var c = UsuarioControlador.Instancia;
            Assert.True(c.GuardarUsuario(new Usuario { nombre = "Laura", apellido = "Diaz", user = "laura", password = "secreta", correo = "laura@clinica.mx", clinica = "Sonrisas" }));
            Assert.True(c.GuardarUsuario(new Usuario { nombre = "Mario", apellido = "Ruiz", user = "mario", password = "otra", correo = "mario@clinica.mx", clinica = "Sonrisas" }));
            // Login succeeds only when the user name and password both match a saved user.
            Assert.True(c.login(new Usuario { user = "laura", password = "secreta" }));
            Assert.False(c.login(new Usuario { user = "laura", password = "otra" }));
            // The stored password read back must not contain the plain text that was saved.
            Assert.DoesNotContain("secreta", c.Listar("laura", "laura@clinica.mx").Single().password);

            Assert.Equal(2, c.Listar().Count);
            Usuario mario = c.Listar("mario", "mario@clinica.mx").Single();
            // The correct user name paired with another user's email finds nothing, so Listar
            // needs both values to match.
            Assert.Empty(c.Listar("mario", "laura@clinica.mx"));
            Assert.True(c.EliminarUsuario(mario));
            Assert.Equal("laura", c.Listar().Single().user);
        }

        [Fact]
        public void Placas_del_paciente()
        {
            var c = PlacaControlador.Instancia;
            Assert.True(c.GuardarPlacas(new Placas { idPaciente = 10, nombre = "\\foto_b_10.png" }));
            Assert.True(c.GuardarPlacas(new Placas { idPaciente = 10, nombre = "\\foto_a_10.png" }));
            Assert.True(c.GuardarPlacas(new Placas { idPaciente = 2, nombre = "\\foto_a_10.png" }));
            // Plate b was saved first yet comes second, so the patient's plates must come back
            // sorted by name.
            Assert.Equal(new[] { "\\foto_a_10.png", "\\foto_b_10.png" }, c.ListarPlacas("10").Select(p => p.nombre));
            // An empty filter matches every plate, including the one saved for patient 2.
            Assert.Equal(3, c.filtrarPlacas("").Count);
            // The second argument is the plate's current name. The plate stored as foto_b for
            // patient 10 is renamed to foto_c.
            Assert.True(c.UpdatePlacas(new Placas { idPaciente = 10, nombre = "\\foto_c_10.png" }, "\\foto_b_10.png"));
            Assert.True(c.EliminarPlacas(new Placas { idPaciente = 10, nombre = "\\foto_a_10.png" }));
            Assert.Equal("\\foto_c_10.png", c.ListarPlacas("10").Single().nombre);
            // Patient 2 keeps a plate with the same name, so deletion must match on the patient as
            // well as the name.
            Assert.Equal("\\foto_a_10.png", c.ListarPlacas("2").Single().nombre);
        }

        [Fact]
        public void Odontograma_y_leyenda_de_colores()
        {
            var c = OdontogramaControlador.Instancia;
            var od = new Odontograma { idPaciente = 5, cadenaDientes = "X_O", derechaArriba = "Red", derechaAbajo = "White", izquierdaArriba = "White", izquierdaAbajo = "Blue", comentarios = "Caries", fecha = "04/04/2024" };
            Assert.True(c.GuardarOdontograma(od));
            od.cadenaDientes = "XXO"; od.comentarios = "Revisar";
            // The odontogram is updated through the same object with no new id, so the test
            // expects the update to find it by patient.
            Assert.True(c.UpdateOdontograma(od));
            Odontograma leido = c.MostrarOdontograma("5").Single();
            Assert.Equal(new[] { "XXO", "Red", "Blue", "Revisar" }, new[] { leido.cadenaDientes, leido.derechaArriba, leido.izquierdaAbajo, leido.comentarios });

            Assert.True(c.GuardarTablaColores(new Odontograma { TablaColor = "Red", TablaDescripcion = "Caries" }));
            Assert.True(c.GuardarTablaColores(new Odontograma { TablaColor = "Blue", TablaDescripcion = "Resina" }));
            // Here idTablaColor holds the current colour name, Red, and the row is changed to
            // Green with a new description.
            Assert.True(c.UpdateTablaColores(new Odontograma { idTablaColor = "Red", TablaColor = "Green", TablaDescripcion = "Sano" }));
            // No row is Red any more after the previous update, so this one must report false.
            Assert.False(c.UpdateTablaColores(new Odontograma { idTablaColor = "Red", TablaColor = "Black", TablaDescripcion = "x" }));
            Assert.Equal("Sano", c.filtrar("Green").Single().TablaDescripcion);
            // Colour filtering compares the whole value: "Gre" matches nothing although Green
            // exists.
            Assert.Empty(c.filtrar("Gre"));
            // The legend entry is deleted by its colour name alone.
            c.EliminarTablaColores(new Odontograma { TablaColor = "Blue" });
            Assert.Equal("Green", c.MostrarTablaColores().Single().TablaColor);
        }

        [Fact]
        public void Borrar_la_informacion_reinicia_los_contadores()
        {
            Assert.True(PacienteControlador.Instancia.GuardarPaciente(NuevoPaciente(1, "Ana")));
            Assert.True(PagosControlador.Instancia.GuardarMonto(new Montos { Monto_Total = 1, Abono = 1, fecha = "x", idPaciente = 1 }));
            Assert.True(OdontogramaControlador.Instancia.GuardarOdontograma(new Odontograma { idPaciente = 1 }));
            Assert.True(OdontogramaControlador.Instancia.GuardarTablaColores(new Odontograma { TablaColor = "Red" }));

            // Between them, the two EliminarInfo calls must empty the tables and reset their id
            // counters, so the next patient, balance and colour entry each get id 1.
            Assert.True(UsuarioControlador.Instancia.EliminarInfo());
            Assert.True(OdontogramaControlador.Instancia.EliminarInfo());

            Assert.Empty(PacienteControlador.Instancia.Listar("-1"));
            Assert.True(PacienteControlador.Instancia.GuardarPaciente(NuevoPaciente(1, "Eva")));
            Assert.Equal(1, PacienteControlador.Instancia.Listar("-1").Single().id);
            Assert.True(PagosControlador.Instancia.GuardarMonto(new Montos { Monto_Total = 2, Abono = 2, fecha = "y", idPaciente = 1 }));
            Assert.Equal(1, PagosControlador.Instancia.ListarMontos("1").Single().id);
            Assert.True(OdontogramaControlador.Instancia.GuardarTablaColores(new Odontograma { TablaColor = "Blue" }));
            // The colour table's id is read back as text, so "1" is compared rather than the
            // number.
            Assert.Equal("1", OdontogramaControlador.Instancia.MostrarTablaColores().Single().idTablaColor);
        }
    }

    public class RespaldoTests
    {
        /// <summary>
        /// The build output folder, where the shipped DB_SQLite files sit. This class uses no
        /// fixture and backs up and restores those files directly.
        /// </summary>
        static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;

        [Fact]
        public void Respaldo_y_recuperacion_de_la_base()
        {
            string respaldo = Path.Combine(Constantes.rutaSQL, "RespaldoBD");
            string principal = Path.Combine(Base, "DB_SQLite", "Login.db");
            RespaldoBD.Instancia.StartRespaldoBD();
            // A second backup over existing backup files must succeed and leave them matching the
            // main databases.
            RespaldoBD.Instancia.StartRespaldoBD();
            Assert.Equal(File.ReadAllBytes(principal), File.ReadAllBytes(Path.Combine(respaldo, "Login.db")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(Base, "DB_SQLite", "Odontograma.db")), File.ReadAllBytes(Path.Combine(respaldo, "Odontograma.db")));

            byte[] original = File.ReadAllBytes(principal);
            // Overwriting the main database with text stands for damage, which the recovery must
            // undo from the backup.
            File.WriteAllText(principal, "dañada");
            RespaldoBD.Instancia.StartRecuperarInfo();
            Assert.Equal(original, File.ReadAllBytes(principal));

            File.Delete(Path.Combine(respaldo, "Login.db"));
            // With the Login.db backup gone, recovery must not throw and must leave the already
            // restored main file as it is.
            RespaldoBD.Instancia.StartRecuperarInfo();
            Assert.Equal(original, File.ReadAllBytes(principal));
        }

        [Fact]
        public void Restore_copia_o_mueve_el_archivo()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), "Restore_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            File.WriteAllText(Path.Combine(carpeta, "Login.db"), "datos");
            File.WriteAllText(Path.Combine(carpeta, "Login.bak"), "viejo");

            // BackupDB copies the database over the existing Login.bak, replacing its old text.
            Restore.BackupDB(carpeta, "Login.db", "Login.bak");
            Assert.Equal("datos", File.ReadAllText(Path.Combine(carpeta, "Login.bak")));

            File.WriteAllText(Path.Combine(carpeta, "Login.db"), "nuevo");
            // With true, RestoreDB copies the backup over the database and keeps the backup.
            // Without it, as below, the backup is moved and disappears.
            Restore.RestoreDB(carpeta, "Login.bak", "Login.db", true);
            Assert.Equal("datos", File.ReadAllText(Path.Combine(carpeta, "Login.db")));
            Assert.True(File.Exists(Path.Combine(carpeta, "Login.bak")));

            Restore.RestoreDB(carpeta, "Login.bak", "Login.db");
            Assert.Equal("datos", File.ReadAllText(Path.Combine(carpeta, "Login.db")));
            Assert.False(File.Exists(Path.Combine(carpeta, "Login.bak")));

            // Login.bak no longer exists, so both modes must throw an IOException, and the next
            // check shows the database file untouched.
            Assert.ThrowsAny<IOException>(() => Restore.RestoreDB(carpeta, "Login.bak", "Login.db", true));
            Assert.ThrowsAny<IOException>(() => Restore.RestoreDB(carpeta, "Login.bak", "Login.db"));
            Assert.Equal("datos", File.ReadAllText(Path.Combine(carpeta, "Login.db")));
            Directory.Delete(carpeta, true);
        }
    }
}
