/*
 * Stores and reads a patient's dental chart and a table of colours with descriptions, in the
 * SQLite database named by the "Cadena_Odontograma" connection string. Every method opens its own
 * connection, runs one parameterised statement and closes the connection when its using block
 * ends, so no connection or transaction is kept between calls. The public write methods return
 * true when the statement changed at least one row, and the read methods map each result row into
 * a new Odontograma object. EliminarInfo chains the private helpers to empty both tables and then
 * restart their AUTOINCREMENT counters.
 */
using ClinicaDental.Modelo;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace ClinicaDental.Controlador
{
    public class OdontogramaControlador
    {
        /// <summary>
        /// Read once, when the class is first used; if the config has no entry with this name, the
        /// indexer gives null and reading ConnectionString throws, so the type fails to initialise.
        /// </summary>
        private static string Cadena_Odontograma = ConfigurationManager.ConnectionStrings["Cadena_Odontograma"].ConnectionString;
        private static OdontogramaControlador _instancia = null;

        public OdontogramaControlador()
        {        
        }

        /// <summary>
        /// Created on first read and reused afterwards; the constructor is public, so other
        /// instances can exist, but they all share the static connection string and hold no other
        /// state.
        /// </summary>
        public static OdontogramaControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new OdontogramaControlador();
                }
                return OdontogramaControlador._instancia;
            }
        }


        /// <summary>
        /// The WHERE clause compares the TablaColor column with obj.idTablaColor, so that property
        /// must carry the colour value the row has now, while TablaColor and TablaDescripcion carry
        /// the new values; this lets the colour itself be changed. Returns false when no row has
        /// that colour, and if several rows share it, all of them are updated.
        /// </summary>
        public  bool UpdateTablaColores(Odontograma obj)
        {
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {

                cn.Open();
                string sql = "update TablaColores set TablaColor=@TablaColor, TablaDescripcion=@TablaDescripcion where TablaColor=@idTablaColor";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@TablaColor", obj.TablaColor));
                cmd.Parameters.Add(new SQLiteParameter("@TablaDescripcion", obj.TablaDescripcion));
                cmd.Parameters.Add(new SQLiteParameter("@idTablaColor", obj.idTablaColor));
                cmd.CommandType = CommandType.Text;
                // ExecuteNonQuery gives the number of rows changed, so 0 means the WHERE matched
                // nothing.
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }

            }
            return res;
        }

        /// <summary>
        /// Empties Odonto first and TablaColores second, resetting each table's counter right after
        /// its delete; if the first delete reports false, the colour table is left untouched. The
        /// results of Reiniciartabla are ignored, so a reset that reports false does not change the
        /// returned value.
        /// </summary>
        public bool EliminarInfo()
        {
            if (EliminarOdonto())
            {
                Reiniciartabla("Odonto");
                if (EliminarColores())
                {
                    Reiniciartabla("TablaColores");
                    return true;
                }
                else { return false; }
            }
            else { return false; }
        }

       
        //Metodos para eliminar base de datos
        private bool EliminarOdonto()
        {
            // Runs the DELETE through a data adapter; a DELETE yields no result rows, so dt stays
            // empty and the method returns true, while a failing statement throws instead of
            // returning false.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "DELETE FROM Odonto";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.CommandType = CommandType.Text;
                SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    res = false;

                }
            }
            return res;
        }

        private bool EliminarColores()
        {
            // Follows the same adapter pattern as EliminarOdonto for every colour row, so it
            // likewise returns true unless the statement throws.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "DELETE FROM TablaColores";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.CommandType = CommandType.Text;
                SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    res = false;

                }
            }
            return res;
        }

        private bool Reiniciartabla(string tabla)
        {
            // Deleting a table's row from sqlite_sequence makes SQLite restart that table's
            // AUTOINCREMENT values, so the first row inserted after the reset gets id 1 again
            // instead of continuing from the old highest id. The table name is bound as a value,
            // not spliced into the SQL, and a name with no entry simply deletes nothing.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "DELETE FROM sqlite_sequence WHERE name = @tabla;";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@tabla", tabla));
                cmd.CommandType = CommandType.Text;
                SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    res = false;

                }
            }
            return res;
        }

        //Metodo para actualizar el odontograma
        public bool UpdateOdontograma(Odontograma obj)
        {
            // Overwrites every chart column except idPaciente for the rows of obj.idPaciente;
            // false means that patient has no Odonto row yet, so a new row would have to be
            // inserted with GuardarOdontograma.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {

                cn.Open();
                string sql = "update Odonto set cadenaDientes=@cadenaDientes,derechaArriba=@derechaArriba,derechaAbajo=@derechaAbajo,izquierdaArriba=@izquierdaArriba,izquierdaAbajo=@izquierdaAbajo,comentarios=@comentarios,fecha=@fecha where idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@cadenaDientes", obj.cadenaDientes));
                cmd.Parameters.Add(new SQLiteParameter("@derechaArriba", obj.derechaArriba));
                cmd.Parameters.Add(new SQLiteParameter("@derechaAbajo", obj.derechaAbajo));
                cmd.Parameters.Add(new SQLiteParameter("@izquierdaArriba", obj.izquierdaArriba));
                cmd.Parameters.Add(new SQLiteParameter("@izquierdaAbajo", obj.izquierdaAbajo));
                cmd.Parameters.Add(new SQLiteParameter("@comentarios", obj.comentarios));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));

                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }

            }
            return res;
        }

        //Metodo para elimimar las filas den la tabla de colores de odontograma
        public bool EliminarTablaColores(Odontograma obj)
        {
           
            // Only obj.TablaColor is read; every row with exactly that colour is removed, and
            // false means none matched.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "DELETE FROM TablaColores WHERE  TablaColor=@TablaColor";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@TablaColor", obj.TablaColor));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }
            }
            return res;
        }

     

        public bool GuardarTablaColores(Odontograma obj)
        {
            // idTablaColor is not written, so its value is left to the database; the code does not
            // check whether the colour already exists.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {

                cn.Open();
                string sql = "insert into TablaColores(TablaColor, TablaDescripcion) values (@TablaColor, @TablaDescripcion)";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@TablaColor", obj.TablaColor));
                cmd.Parameters.Add(new SQLiteParameter("@TablaDescripcion", obj.TablaDescripcion));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }

            }
            return res;
        }

        //Metodo para mostrar el odontograma del paciente
        public List<Odontograma> MostrarOdontograma(string  idPaciente)
        {
            // Returns an empty list when the patient has no chart and one object per matching row
            // otherwise; only the chart fields are filled, and the colour fields stay at their
            // defaults.
            List<Odontograma> Listar = new List<Odontograma>();
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "select * from Odonto where idPaciente= @idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", idPaciente));
                cmd.CommandType = CommandType.Text;
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // A NULL idPaciente reads as an empty string, which Convert.ToInt32
                        // rejects with a FormatException, ending the whole read.
                        Listar.Add(new Odontograma
                        {
                            idPaciente = Convert.ToInt32(dr["idPaciente"].ToString()),
                            cadenaDientes = dr["cadenaDientes"].ToString(),
                            derechaArriba = dr["derechaArriba"].ToString(),
                            derechaAbajo = dr["derechaAbajo"].ToString(),
                            izquierdaArriba = dr["izquierdaArriba"].ToString(),
                            izquierdaAbajo = dr["izquierdaAbajo"].ToString(),
                            comentarios = dr["comentarios"].ToString(),
                            fecha = dr["fecha"].ToString()
                        });
                    }
                }
            }
            return Listar;
        }

        //Metodo para guardar el odontograma
        public bool GuardarOdontograma(Odontograma obj)
        {
            // Inserts a new chart row for obj.idPaciente; the code does not look for an existing
            // row first, so whether a second chart for the same patient is accepted depends on the
            // table's own constraints.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {

                cn.Open();
                
                string sql = "insert into Odonto(cadenaDientes, idPaciente,derechaArriba,derechaAbajo,izquierdaArriba,izquierdaAbajo,comentarios,fecha) values (@cadenaDientes,@idPaciente,@derechaArriba,@derechaAbajo,@izquierdaArriba,@izquierdaAbajo,@comentarios,@fecha)";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@cadenaDientes", obj.cadenaDientes));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@derechaArriba", obj.derechaArriba));
                cmd.Parameters.Add(new SQLiteParameter("@derechaAbajo", obj.derechaAbajo));
                cmd.Parameters.Add(new SQLiteParameter("@izquierdaArriba", obj.izquierdaArriba));
                cmd.Parameters.Add(new SQLiteParameter("@izquierdaAbajo", obj.izquierdaAbajo));
                cmd.Parameters.Add(new SQLiteParameter("@comentarios", obj.comentarios));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));

                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }
                
            }
            return res;
        }

        

        //Metodo para mostrar los colores de la tabla de odontograma
        public List<Odontograma> MostrarTablaColores()
        {
            // Returns every colour row in the order SQLite yields them, since the query has no
            // ORDER BY; only idTablaColor, TablaColor and TablaDescripcion are filled.
            List<Odontograma> Listar = new List<Odontograma>();
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "select * from TablaColores ";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.CommandType = CommandType.Text;
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Listar.Add(new Odontograma
                        {

                            idTablaColor = dr["idTablaColor"].ToString()
,
                            TablaColor = dr["TablaColor"].ToString(),
                            TablaDescripcion = dr["TablaDescripcion"].ToString(),

                        });
                    }
                }
            }
            return Listar;
        }


        /// <summary>
        /// Uses plain equality, not a LIKE pattern, so filtrar("Rojo") finds only rows whose colour
        /// is exactly "Rojo" and not "Rojo claro". The returned objects carry TablaColor and
        /// TablaDescripcion but no idTablaColor, and the command type is left at its default of
        /// text.
        /// </summary>
        public List<Odontograma> filtrar(string texto)
        {
            List<Odontograma> Listar = new List<Odontograma>();
            using (SQLiteConnection cn = new SQLiteConnection(Cadena_Odontograma))
            {
                cn.Open();
                string sql = "SELECT * FROM TablaColores where TablaColor = @texto";

                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@texto", texto));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Listar.Add(new Odontograma
                        {
                            TablaColor = dr["TablaColor"].ToString(),
                            TablaDescripcion = dr["TablaDescripcion"].ToString(),
                        });
                    }
                }
            }
            return Listar;
        }
    }
}
