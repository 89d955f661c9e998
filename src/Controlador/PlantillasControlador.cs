/*
 * Keeps consultation records in the Consulta table and reusable text templates in the Plantillas
 * table of the SQLite database named by Cadena_BD. A consultation is inserted once with its text
 * fields, edited later through UpdateConsulta, and given its receta separately through
 * UpdateReceta. It is read back either singly by id through obtenerInfo or all at once for a
 * patient through ListarConsultas. Templates are only descriptions: they are added, listed and
 * deleted by id, never edited. Each method uses its own short-lived connection and returns either
 * a bool that is true when at least one row was affected, or a new list.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace ClinicaDental.Controlador
{
    public class PlantillasControlador
    {
        /// <summary>
        /// Same configuration lookup as the other controllers, read once on first use of the class.
        /// </summary>
        private static string CadenaBD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;
        private static PlantillasControlador _instancia = null;

        public PlantillasControlador()
        {

        }


        /// <summary>
        /// Lazily created shared instance that holds no state of its own.
        /// </summary>
        public static PlantillasControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new PlantillasControlador();
                }

                return _instancia;
            }

        }

        /// <summary>
        /// Looks up one consultation by its id and returns a list containing that row, or an empty
        /// list if none exists. Unlike ListarConsultas, it copies receta but not idPaciente, so the
        /// returned object has idPaciente at its default value.
        /// </summary>
        public List<Modelo.Consulta> obtenerInfo(string id)
        {
            List<Modelo.Consulta> lista = new List<Modelo.Consulta>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Consulta where id=@id";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", id));
                // CommandType is left at its default, Text, which is the same value the other
                // methods set explicitly.
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Consulta
                        {
                            id = Convert.ToInt32(dr["id"].ToString()),
                            fecha = dr["fecha"].ToString(),
                            descripcion = dr["descripcion"].ToString(),
                            peso = dr["peso"].ToString(),
                            talla = dr["talla"].ToString(),
                            tem= dr["tem"].ToString(),
                            preA= dr["preA"].ToString(),
                            freC= dr["freC"].ToString(),
                            freR = dr["freR"].ToString(),
                            glucosa = dr["glucosa"].ToString(),
                            receta = dr["receta"].ToString(),
                        });
                    }
                }
            }
            return lista;
        }



        /// <summary>
        /// Adds a template holding only its description. No id is supplied here; Listar later
        /// returns the id as a string.
        /// </summary>
        public bool GuardarPlantilla(Modelo.Plantillas obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "insert into Plantillas(descripcion) values (@descripcion)";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@descripcion", obj.descripcion));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Inserts a consultation without receta, which UpdateReceta sets afterwards using the
        /// row's id. nombre is written here, but neither obtenerInfo nor ListarConsultas reads it
        /// back.
        /// </summary>
        public bool GuardarConsulta(Modelo.Consulta obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                // The column list spells idpaciente in lower case; SQLite matches column names
                // without regard to case, so this is the same idPaciente column the other queries
                // use.
                string consulta = "insert into Consulta(idpaciente, fecha, descripcion,peso,talla,tem,preA,freC,freR,glucosa,nombre) "+
                    "values (@idPaciente, @fecha, @descripcion,@peso,@talla,@tem,@preA,@freC,@freR,@glucosa,@nombre)";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@descripcion", obj.descripcion));
                cmd.Parameters.Add(new SQLiteParameter("@peso", obj.peso));
                cmd.Parameters.Add(new SQLiteParameter("@talla", obj.talla));
                cmd.Parameters.Add(new SQLiteParameter("@tem", obj.tem));
                cmd.Parameters.Add(new SQLiteParameter("@preA", obj.preA));
                cmd.Parameters.Add(new SQLiteParameter("@freC", obj.freC));
                cmd.Parameters.Add(new SQLiteParameter("@freR", obj.freR));
                cmd.Parameters.Add(new SQLiteParameter("@glucosa", obj.glucosa));
                // Both branches bind @nombre. An empty name is bound as an empty string, and a
                // null name takes the first branch and is passed on as null.
                if (obj.nombre != "") {
                    cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                } else
                {
                    cmd.Parameters.Add(new SQLiteParameter("@nombre", ""));
                }
                
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Returns every consultation of the patient in whatever order SQLite yields them, since
        /// the query has no ORDER BY. receta and nombre are not copied, so a caller that needs
        /// receta has to call obtenerInfo with the id.
        /// </summary>
        public List<Modelo.Consulta> ListarConsultas(string id)
        {
            List<Modelo.Consulta> lista = new List<Modelo.Consulta>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Consulta where idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", id));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Consulta
                        {
                            id = Convert.ToInt32(dr["id"].ToString()),
                            idPaciente = Convert.ToInt32(dr["idPaciente"].ToString()),
                            fecha = dr["fecha"].ToString(),
                            descripcion = dr["descripcion"].ToString(),
                            peso = dr["peso"].ToString(),
                            talla = dr["talla"].ToString(),
                            tem= dr["tem"].ToString(),
                            preA = dr["preA"].ToString(),
                            freC = dr["freC"].ToString(),
                            freR = dr["freR"].ToString(),
                            glucosa = dr["glucosa"].ToString()
                        });
                    }
                }
            }
            return lista;
        }





        /// <summary>
        /// Overwrites all the editable fields at once, so any field left empty on obj is stored
        /// empty. The WHERE clause needs both id and idPaciente; an object taken from obtenerInfo,
        /// whose idPaciente is not filled in, matches nothing and returns false unless idPaciente
        /// is first set to the row's patient.
        /// </summary>
        public bool UpdateConsulta(Modelo.Consulta obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "Update Consulta set fecha=@fecha, descripcion=@descripcion,peso=@peso,talla=@talla,tem=@tem,preA=@preA,"+
                    "freC=@freC,freR=@freR,glucosa=@glucosa where id=@id and idPaciente=@idPaciente";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.Parameters.Add(new SQLiteParameter("@idPaciente", obj.idPaciente));
                cmd.Parameters.Add(new SQLiteParameter("@fecha", obj.fecha));
                cmd.Parameters.Add(new SQLiteParameter("@descripcion", obj.descripcion));
                cmd.Parameters.Add(new SQLiteParameter("@peso", obj.peso));
                cmd.Parameters.Add(new SQLiteParameter("@talla", obj.talla));
                cmd.Parameters.Add(new SQLiteParameter("@tem", obj.tem));
                cmd.Parameters.Add(new SQLiteParameter("@preA", obj.preA));
                cmd.Parameters.Add(new SQLiteParameter("@freC", obj.freC));
                cmd.Parameters.Add(new SQLiteParameter("@freR", obj.freR));
                cmd.Parameters.Add(new SQLiteParameter("@glucosa", obj.glucosa));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }


        /// <summary>
        /// Only receta changes, and the row is matched by id alone, without the patient check that
        /// UpdateConsulta makes.
        /// </summary>
        public bool UpdateReceta(Modelo.Consulta obj)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "Update Consulta set receta=@receta where id=@id ";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.Parameters.Add(new SQLiteParameter("@receta", obj.receta));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }


        /// <summary>
        /// Returns false when no template had that id.
        /// </summary>
        public bool EliminarPlantilla(Modelo.Plantillas p)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "DELETE FROM Plantillas WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", p.id));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    retorno = false;
                }
            }

            return retorno;
        }

        /// <summary>
        /// Returns every template in whatever order SQLite yields them. The id is kept as text,
        /// which is the same string that EliminarPlantilla later binds.
        /// </summary>
        public List<Modelo.Plantillas> Listar()
        {
            List<Modelo.Plantillas> lista = new List<Modelo.Plantillas>();
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                string consulta = "select * from Plantillas ";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        lista.Add(new Modelo.Plantillas
                        {
                            id = dr["id"].ToString(),
                            descripcion = dr["descripcion"].ToString()
                        });
                    }
                }
            }
            return lista;
        }


        /// <summary>
        /// Same pattern as EliminarPlantilla: returns false when no consultation had that id.
        /// </summary>
        public bool EliminarConsulta(Modelo.Consulta p)
        {
            bool retorno = true;
            using (var conexion = new SQLiteConnection(CadenaBD))
            {
                conexion.Open();
                // Deletes by id alone, whichever patient the consultation belongs to.
                string consulta = "DELETE FROM Consulta WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(consulta, conexion);
                cmd.Parameters.Add(new SQLiteParameter("@id", p.id));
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
