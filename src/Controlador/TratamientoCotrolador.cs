/*
 * Stores, lists and deletes treatment rows for a patient in the SQLite table Tratamiento. Every
 * method opens its own connection from the shared connection string, runs one parameterised
 * statement and closes the connection on leaving the using block, so calls need no particular
 * order. Callers reach it through the lazily created Instancia, although the public constructor
 * also allows separate instances; none of them holds per-instance state.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Configuration;
using System.Windows.Forms;
using ClinicaDental.Modelo;
using System.Collections.Generic;

namespace ClinicaDental.Controlador
{
    public class TratamientoCotrolador
    {
        public TratamientoCotrolador() { }
        /// <summary>
        /// Read once, when the class is first touched, from the Cadena_BD entry of the application
        /// configuration and shared by all instances.
        /// </summary>
        private static String Cadena_TratamientoDB = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;

        private static TratamientoCotrolador _instancia = null;
        public static TratamientoCotrolador Instancia
        {
            get
            {
                // Created on first access and reused afterwards.
                if (_instancia == null)
                {
                    _instancia = new TratamientoCotrolador();
                }
                return _instancia;
            }
        }
        public bool GuardarTratamiento(Tratamiento obj)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_TratamientoDB))
            {
                cnx.Open();
                String cadena = "INSERT INTO Tratamiento (idPaciente, fecha, info, time, resultado) values (@idPaciente, @fecha, @info, @time, @resultado)";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente",obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@info", obj.info));
                cmd.Parameters.Add(new SQLiteParameter("@time", obj.time));
                cmd.Parameters.Add(new SQLiteParameter("@resultado", obj.resultado));
                cmd.CommandType = System.Data.CommandType.Text;
                // A successful insert reports one affected row; any count below one makes the
                // method return false, while database errors propagate as exceptions.
                if (cmd.ExecuteNonQuery() < 1) { r = false; }
            }
            return r;
        }
        public List<Tratamiento> Listar(String id)
        {
            List<Tratamiento> lista = new List<Tratamiento>();
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_TratamientoDB))
            {
                cnx.Open();
                String cadena = "select * from Tratamiento where idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", id));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Every column is read through ToString, so a NULL becomes an empty
                        // string; idPaciente is parsed back to int, which throws FormatException
                        // for such an empty or non-numeric value. No match yields an empty list,
                        // not null.
                        lista.Add(new Tratamiento {
                            id = dr["id"].ToString(),
                            idPaciente = int.Parse(dr["idPaciente"].ToString()),
                            fecha = dr["fecha"].ToString(),
                            info = dr["info"].ToString(),
                            time = dr["time"].ToString(),
                            resultado = dr["resultado"].ToString()
                        });
                    }
                }
            }
            return lista;
        }
        public bool Eliminar(Tratamiento obj)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(Cadena_TratamientoDB))
            {
                cnx.Open();
                String cadena = "DELETE FROM Tratamiento WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.CommandType = System.Data.CommandType.Text;
                // Deletes by primary key only; an id that no longer exists affects zero rows and
                // returns false.
                if (cmd.ExecuteNonQuery() < 1)
                {
                    r = false;
                }
            }
            return r;
        }
    }
}
