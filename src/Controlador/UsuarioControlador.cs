/*
 * Handles user accounts and the wiping of clinic data in the shared SQLite database. On save,
 * Cifrar salts and stretches each password with PBKDF2. On login, rows are fetched by user name
 * and each stored value goes to ClaveValida, which re-derives the hash with the stored salt.
 * EliminarInfo empties nine clinic tables one after another and, after each, clears that table's
 * sqlite_sequence row so its AUTOINCREMENT ids start again. Every database call uses its own
 * connection, so steps share nothing but the static connection string and the lazily created
 * Instancia.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Configuration;
using System.Security.Cryptography;
using System.Collections.Generic;
using ClinicaDental.Modelo;
using ClinicaDental.Vista.Alerts;
using ClinicaDental.Vista.Paciente;
using System.Windows.Forms;

namespace ClinicaDental.Controlador
{
    public class UsuarioControlador
    {
        public UsuarioControlador() { }

        /// <summary>
        /// Read once from the Cadena_BD configuration entry when the class is first used.
        /// </summary>
        private static string Cadena_BD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;

        private static UsuarioControlador _instancia = null;
        public static UsuarioControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    // Built on first access and returned on every later one.
                    _instancia = new UsuarioControlador();
                }
                return _instancia;
            }
        }
        /// <summary>
        /// Shows msg through a fresh Alert; login uses it to surface exceptions instead of letting
        /// them reach the caller.
        /// </summary>
        public void Msg(String msg, Alert.T type)
        {
            Alert alert = new Alert();
            alert.Alerta(msg, type);
        }
        public bool login(Usuario obj)
        {
            bool r = false;
            try
            {
                using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
                {
                    cnx.Open();
                    // Only the user name goes into the query; the password is never compared in
                    // SQL, because the stored value is salted and must be checked in code.
                    String cadena = "SELECT * FROM Usuarios WHERE user=@user";
                    SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                    cmd.Parameters.Add(new SQLiteParameter("@user", obj.user));
                    cmd.CommandType = System.Data.CommandType.Text;
                    DataTable tabla = new DataTable();
                    SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                    adaptador.Fill(tabla);
                    // Every returned row is tested, and a match on any one of them makes login
                    // succeed; with no row for the name, r stays false.
                    foreach (DataRow fila in tabla.Rows)
                    {
                        if (ClaveValida(obj.password, fila["password"].ToString()))
                        {
                            r = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a stored salt that Convert.FromBase64String rejects, is
                // shown as an error alert and login returns false.
                Msg(ex.Message, Alert.T.Error);
            }
            
            return r;
        }

        /// <summary>
        /// A password is stored as "salt:hash" (PBKDF2, both in Base64), never as typed.
        /// </summary>
        static string Cifrar(string clave, byte[] sal = null)
        {
            // Without a salt, a new random 16-byte one is made, as when saving; ClaveValida passes
            // the stored salt, so the same password yields the same string.
            if (sal == null)
            {
                sal = new byte[16];
                using (var aleatorio = RandomNumberGenerator.Create()) { aleatorio.GetBytes(sal); }
            }
            // 10000 iterations of HMAC-SHA256 produce a 32-byte key. In Base64 the 16-byte salt
            // becomes 24 characters and the key 44, so the stored value is 24 + 1 + 44 = 69
            // characters.
            using (var pbkdf2 = new Rfc2898DeriveBytes(clave, sal, 10000, HashAlgorithmName.SHA256))
            {
                return Convert.ToBase64String(sal) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }

        static bool ClaveValida(string clave, string guardada)
        {
            // Base64 never contains a colon, so a value written by Cifrar splits into exactly two
            // parts; a value splitting into any other count fails at once.
            string[] partes = guardada.Split(':');
            // The first part is the salt; re-deriving with it and comparing the whole string
            // checks the hash. A first part that is not valid Base64 throws FormatException, which
            // login catches.
            return partes.Length == 2 && Cifrar(clave, Convert.FromBase64String(partes[0])) == guardada;
        }

        public bool GuardarUsuario(Usuario obj)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {
                cnx.Open();
                String cadena = "insert into Usuarios(nombre, apellido,user,password,correo,clinica) values (@nombre, @apellido,@user,@password,@correo, @clinica)";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@apellido", obj.apellido));
                cmd.Parameters.Add(new SQLiteParameter("@user", obj.user));
                // Only the salted hash from Cifrar is stored, so each save of the same password
                // gives a different value.
                cmd.Parameters.Add(new SQLiteParameter("@password", Cifrar(obj.password)));
                cmd.Parameters.Add(new SQLiteParameter("@correo", obj.correo));
                cmd.Parameters.Add(new SQLiteParameter("@clinica", obj.clinica));
                cmd.CommandType = System.Data.CommandType.Text;
                // False when no row was inserted; errors from SQLite propagate as exceptions.
                if (cmd.ExecuteNonQuery() < 1) { r = false; }
            }
            return r;
        }

        public List<Usuario> Listar(string usuario = "", string email = "")
        {
            List<Usuario> lista = new List<Usuario>();
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {
                cnx.Open();
                String cadena = "";
                // Filtering needs both values; if either is empty the method returns all users,
                // e.g. Listar("x", "") lists everyone.
                bool filtrar = usuario != "" && email != "";
                if (filtrar)
                {
                    cadena = "select * from Usuarios where user=@user and correo=@correo";
                }
                else
                {
                    cadena = "select * from Usuarios";
                }
                    
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                if (filtrar)
                {
                    cmd.Parameters.Add(new SQLiteParameter("@user", usuario));
                    cmd.Parameters.Add(new SQLiteParameter("@correo", email));
                }
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // The password field receives the stored salt:hash string, not the typed
                        // password; id is parsed with int.Parse and throws on a non-numeric value.
                        lista.Add(new Usuario { id = int.Parse(dr["id"].ToString()), nombre = dr["nombre"].ToString(), apellido = dr["apellido"].ToString(), user = dr["user"].ToString(), password = dr["password"].ToString(), correo=dr["correo"].ToString(),clinica= dr["clinica"].ToString() });
                    }
                }
            }
            return lista;
        }
        public bool EliminarUsuario(Usuario obj)
        {
            bool r = false;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Usuarios WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.CommandType = System.Data.CommandType.Text;
                // True only when a row with that id was deleted.
                if (cmd.ExecuteNonQuery() > 0)
                {
                    r = true;
                }
            }
            return r;
        }

        /// <summary>
        /// Each step runs only if the previous delete returned true, and the first false ends the
        /// chain with false. Every delete and reset opens its own connection with no shared
        /// transaction, so an exception part way leaves the earlier tables already empty. Usuarios
        /// is not among the cleared tables, so accounts survive.
        /// </summary>
        public bool EliminarInfo()
        {
            // The return value of Reiniciartabla is discarded at every step, so only the Eliminar
            // results decide the outcome.
            if (EliminarAgenda())
            {
                // The sequence row is removed only after the table is empty, so the next insert
                // into Agendar gets id 1 again.
                Reiniciartabla("Agendar");
                if (EliminarConsultas())
                {
                    Reiniciartabla("Consulta");
                    if (EliminarPacientes())
                    {
                        Reiniciartabla("DatosPaciente");
                        if (EliminarMontos())
                        {
                            Reiniciartabla("Montos");
                            if (EliminarPagos())
                            {
                                Reiniciartabla("Pagos");
                                if (EliminarPlacas())
                                {
                                    Reiniciartabla("Placas");
                                    if (EliminarPlantillas())
                                    {
                                        Reiniciartabla("Plantillas");
                                        if (EliminarTratamiento())
                                        {
                                            Reiniciartabla("Tratamiento");
                                            if (EliminarTratamientos())
                                            {
                                                Reiniciartabla("Tratamientos");
                                                return true;
                                            }
                                            else
                                                return false;
                                        }
                                        else
                                            return false;
                                    }
                                    else
                                        return false;
                                }
                                else
                                    return false;
                            }
                            else
                                return false;
                        }
                        else
                            return false;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Removes the AUTOINCREMENT counter row for the named table from SQLite's sqlite_sequence.
        /// The DELETE runs through a data adapter; a DELETE returns no result rows, so tab stays
        /// empty and the method gives true unless an exception is thrown. A table with no counter
        /// row deletes nothing.
        /// </summary>
        private bool Reiniciartabla(String tabla)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM sqlite_sequence WHERE name = @name;";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                // The table name is a bound value in the WHERE clause, not an identifier, so it
                // can be passed as a parameter.
                cmd.Parameters.Add(new SQLiteParameter("@name", tabla));
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }

        /// <summary>
        /// Empties Plantillas entirely. Like the other Eliminar helpers below, it runs its DELETE
        /// through a data adapter; since a DELETE yields no result set, the row count is zero and
        /// the helper returns true whenever the statement completes, even if the table was already
        /// empty.
        /// </summary>
        private bool EliminarPlantillas()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Plantillas";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Same pattern as EliminarPlantillas, for Placas; EliminarInfo calls it just before
        /// Plantillas.
        /// </summary>
        private bool EliminarPlacas()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Placas";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears the per-patient treatment records that TratamientoCotrolador writes; it runs
        /// after Plantillas and before the catalogue table.
        /// </summary>
        private bool EliminarTratamiento()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Tratamiento";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears the treatment catalogue kept by TratamientosControlador; it is the last table
        /// EliminarInfo empties.
        /// </summary>
        private bool EliminarTratamientos()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Tratamientos";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears Pagos; it is reached only after Montos was emptied.
        /// </summary>
        private bool EliminarPagos()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Pagos";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears Montos, between DatosPaciente and Pagos in the order EliminarInfo uses.
        /// </summary>
        private bool EliminarMontos()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Montos";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears DatosPaciente, third in the chain after Agendar and Consulta.
        /// </summary>
        private bool EliminarPacientes()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM DatosPaciente";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears Consulta, second in the chain.
        /// </summary>
        private bool EliminarConsultas()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Consulta";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }
        /// <summary>
        /// Clears Agendar; EliminarInfo calls this first, so a throw here leaves the other tables
        /// untouched.
        /// </summary>
        private bool EliminarAgenda()
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_BD))
            {

                cnx.Open();
                String cadena = "DELETE FROM Agendar";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.CommandType = System.Data.CommandType.Text;
                DataTable tab = new DataTable();
                SQLiteDataAdapter adaptador = new SQLiteDataAdapter(cmd);
                adaptador.Fill(tab);
                if (tab.Rows.Count > 0)
                {
                    r = false;
                }
            }
            return r;
        }

    }
}
