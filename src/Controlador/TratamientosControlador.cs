/*
 * Keeps the catalogue of treatments, each a name and a price, in the SQLite table Tratamientos,
 * with insert, list-all and delete-by-id operations. Each method opens a fresh connection from the
 * shared connection string and disposes it before returning; Instancia hands out one lazily built
 * object.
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
    public class TratamientosControlador
    {
        public TratamientosControlador()
        { }
        /// <summary>
        /// Loaded once per process from the Cadena_BD configuration entry.
        /// </summary>
        private static String CadenaBD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;
        private static TratamientosControlador _instancia = null;
        public static TratamientosControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new TratamientosControlador();
                }
                return _instancia;
            }
        }
        public bool GuardarTratamientos(Tratamientos obj)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(CadenaBD))
            {
                cnx.Open();
                String cadena = "insert into Tratamientos(nombre,precio) values (@nombre, @precio)";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@precio", obj.precio));
                cmd.CommandType = System.Data.CommandType.Text;
                // False when the insert touches no row; SQL errors are thrown to the caller.
                if (cmd.ExecuteNonQuery() < 1) { r = false; }
            }
            return r;
        }
        public List<Tratamientos> ListarTratamientos()
        {
            List<Tratamientos> lista = new List<Tratamientos>();
            using (SQLiteConnection cnx = new SQLiteConnection(CadenaBD))
            {
                cnx.Open();
                // Returns every catalogue row with no filter or ordering clause, so the order is
                // whatever SQLite produces.
                String cadena = "select * from Tratamientos";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // The id goes through Convert.ToInt32 and throws if the stored value is
                        // not numeric; precio is kept as its ToString text rather than a number.
                        lista.Add(new Tratamientos { id = Convert.ToInt32(dr["id"].ToString()), nombre = dr["nombre"].ToString(), precio = dr["precio"].ToString() });
                    }
                }
            }
            return lista;
        }
        public bool EliminarTratamientos(String obj)
        {
            bool r = true;
            using (SQLiteConnection cnx = new SQLiteConnection(CadenaBD))
            {
                cnx.Open();
                String cadena = "DELETE FROM Tratamientos WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(cadena, cnx);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj));
                cmd.CommandType = System.Data.CommandType.Text;
                // An id with no matching row deletes nothing and gives false.
                if (cmd.ExecuteNonQuery() < 1)
                {
                    r = false;
                }
            }
            return r;
        }
    }
}
