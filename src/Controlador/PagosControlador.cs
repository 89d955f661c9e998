/*
 * Reads and writes the rows of the Pagos and Montos tables for one patient in the SQLite database
 * named by the Cadena_BD connection string. Every method opens its own connection inside a using
 * block, binds its values as named parameters, runs one statement and disposes the connection, so
 * nothing is kept between calls except the static connection string. Write methods return true
 * when the statement affected at least one row; list methods return a new list, empty when nothing
 * matched, ordered by id. Montos rows are addressed by their id, while Pagos rows are found by the
 * combination of concepto, precio and idPaciente.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using static System.Net.Mime.MediaTypeNames;

namespace ClinicaDental.Controlador
{
    public class PagosControlador
    {
        /// <summary>
        /// Read once, on first use of the class; if the configuration has no Cadena_BD entry, the
        /// indexer returns null and the lookup fails, which surfaces as a
        /// TypeInitializationException on that first use.
        /// </summary>
        private static string CadenaBD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;
        private static PagosControlador _instancia = null;


        public PagosControlador()
        {

        }


        /// <summary>
        /// Created lazily on first read. The constructor is also public, but the only state is the
        /// static connection string, so any other instance behaves exactly like this one.
        /// </summary>
        public static PagosControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new PagosControlador();
                }

                return _instancia;
            }

        }

        /// <summary>
        /// Deletes every Pagos row whose concepto, precio and idPaciente all equal the object's.
        /// Two identical payments of the same patient are therefore removed together, and fecha
        /// plays no part in the match.
        /// </summary>
        public bool EliminarPago(Modelo.Pagos obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "DELETE FROM Pagos WHERE concepto=@concepto and precio=@precio and idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@concepto", obj.concepto));
                cmd.Parameters.Add(new SQLiteParameter("@precio", obj.precio));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.CommandType = CommandType.Text;
                // False when no row matched.
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }


        /// <summary>
        /// Inserts one Pagos row without supplying an id. Returns false only if the insert reports
        /// no affected row; a database error such as a constraint violation throws instead of
        /// returning false.
        /// </summary>
        public bool GuardarPago(Modelo.Pagos obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "insert into Pagos(concepto, precio, fecha,idPaciente) values (@concepto, @precio, @fecha,@idPaciente)";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@concepto", obj.concepto));
                cmd.Parameters.Add(new SQLiteParameter("@precio", obj.precio));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Reads every Montos row of the patient in id order, mapping column MontoTotal to
        /// Monto_Total. Convert.ToInt32 throws on a NULL in any of the integer columns, while a
        /// NULL fecha becomes an empty string.
        /// </summary>
        public List<Modelo.Montos> ListarMontos(string idPaciente)
        {
            List<Modelo.Montos> lista = new List<Modelo.Montos>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Montos where idPaciente=@idPaciente order by id asc";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", idPaciente));
                cmd.CommandType = CommandType.Text;
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Montos
                        {
                            id = Convert.ToInt32(dr["id"]),
                            Monto_Total = Convert.ToInt32(dr["MontoTotal"]),
                            Abono = Convert.ToInt32(dr["Abono"]),
                            fecha = dr["fecha"].ToString(),
                            idPaciente = Convert.ToInt32(dr["idPaciente"])
                        });
                    }
                }
            }
            return lista;
        }


        /// <summary>
        /// Unlike ListarMontos, this copies only fecha, idPaciente, concepto and precio and not the
        /// row id. That is why EliminarPago and UpdatePago locate a payment by concepto, precio and
        /// idPaciente.
        /// </summary>
        public List<Modelo.Pagos> Listar(string idPaciente)
        {
            List<Modelo.Pagos> lista = new List<Modelo.Pagos>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Pagos where idPaciente=@idPaciente order by id asc";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", idPaciente));
                cmd.CommandType = CommandType.Text;
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // precio is converted through its text form, so a NULL precio becomes an
                        // empty string and Convert.ToInt32 throws FormatException.
                        lista.Add(new Modelo.Pagos
                        {
                            fecha = dr["fecha"].ToString(),
                            idPaciente = dr["idPaciente"].ToString(),
                            concepto = dr["concepto"].ToString(),
                            precio = Convert.ToInt32(dr["precio"].ToString()),
                        });
                    }
                }
            }
            return lista;
        }


        /// <summary>
        /// Inserts one Montos row, writing Monto_Total into column MontoTotal. It follows the same
        /// true/false rule as GuardarPago.
        /// </summary>
        public bool GuardarMonto(Modelo.Montos obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "insert into Montos(MontoTotal, Abono,fecha,idPaciente) values (@MontoTotal, @Abono,@fecha,@idPaciente)";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@MontoTotal", obj.Monto_Total));
                cmd.Parameters.Add(new SQLiteParameter("@Abono", obj.Abono));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Unlike EliminarPago, this deletes by the row id alone, so the object only needs the id
        /// that ListarMontos fills in.
        /// </summary>
        public bool Eliminar(Modelo.Montos obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "DELETE FROM Montos WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Only fecha changes. concepto, precio and idPaciente select the rows, so every identical
        /// payment of the patient gets the new date, and concepto or precio cannot be changed
        /// through this method.
        /// </summary>
        public bool UpdatePago(Modelo.Pagos obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "update Pagos set fecha=@fecha where concepto=@concepto and precio=@precio and idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@concepto", obj.concepto));
                cmd.Parameters.Add(new SQLiteParameter("@precio", obj.precio));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

    }
}
