/*
 * Stores, renames, lists and deletes named entries per patient in the Placas table, where each row
 * holds just idPaciente and nombre. Like the other controllers, every method opens its own SQLite
 * connection from the static Cadena_BD string and disposes it before returning. A row has no
 * separate key here: the pair idPaciente and nombre identifies it, which is why renaming takes the
 * old name and deleting takes both values. Lists come back ordered by nombre.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace ClinicaDental.Controlador
{
    public class PlacaControlador
    {
        /// <summary>
        /// Same configuration lookup as the other controllers, read once on first use of the class.
        /// </summary>
        private static string CadenaBD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;
        private static PlacaControlador _instancia = null;

        public PlacaControlador()
        {

        }


        /// <summary>
        /// Lazily created shared instance. It holds no state of its own, so a separately
        /// constructed instance works the same way.
        /// </summary>
        public static PlacaControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new PlacaControlador();
                }

                return _instancia;
            }

        }



        /// <summary>
        /// Renames the patient's entry called nombreAnterior to obj.nombre.
        /// </summary>
        public bool UpdatePlacas(Modelo.Placas obj, string nombreAnterior)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                // Every row of the patient carrying the old name is renamed, duplicates included.
                // If obj.nombre equals nombreAnterior, the rows still match and true is returned
                // even though nothing changes.
                string consulta = "update Placas set nombre=@nombre where idPaciente=@id and nombre=@anterior";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@anterior", nombreAnterior));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Removes the entry with that name of that patient only; false when there was none.
        /// </summary>
        public bool EliminarPlacas(Modelo.Placas obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "DELETE FROM Placas WHERE nombre=@nombre and idPaciente=@id";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.idPaciente));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }


        /// <summary>
        /// Inserts without looking for an existing row with the same name, so duplicates can be
        /// stored unless the table forbids them. UpdatePlacas and EliminarPlacas then act on all of
        /// those copies at once.
        /// </summary>
        public bool GuardarPlacas(Modelo.Placas obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "insert into Placas(idPaciente,nombre) values (@id, @nombre)";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Reads the patient's rows in name order. idPaciente is parsed from its text form, so a
        /// NULL in that column throws FormatException.
        /// </summary>
        public List<Modelo.Placas> ListarPlacas(string id)
        {
            List<Modelo.Placas> lista = new List<Modelo.Placas>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Placas where idPaciente=@idPaciente order by nombre asc";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", id));
                cmd.CommandType = CommandType.Text;
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Placas
                        {
                            idPaciente = Convert.ToInt32(dr["idPaciente"].ToString()),
                            nombre = dr["nombre"].ToString(),
                        });
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Matches idPaciente as text with the input wrapped in %. For example, texto "3" returns
        /// rows of patients 3, 13 and 30, and an empty texto returns every row. Each result carries
        /// only idPaciente, with nombre left unset, and a patient with several rows appears once
        /// per row.
        /// </summary>
        public List<Modelo.Placas> filtrarPlacas(string texto)
        {
            List<Modelo.Placas> lista = new List<Modelo.Placas>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "SELECT * FROM Placas where idPaciente like @texto" +
 "  Order by nombre ASC";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@texto", "%" + texto + "%"));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Placas
                        {
                            idPaciente = Convert.ToInt32(dr["idPaciente"].ToString()),
                        });
                    }
                }
            }
            return lista;
        }
    }
}
