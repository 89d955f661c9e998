/*
 * Reads and writes patient records in the DatosPaciente table of the SQLite database named by the
 * "Cadena_BD" connection string, a separate database from the chart data. Each method opens its
 * own connection, binds every value as a named parameter and disposes the connection when it
 * finishes. The two read methods fill every Paciente field from the row, but the insert and the
 * update write different column sets, so some fields are only ever stored by UpdatePaciente. The
 * write methods return true only when at least one row changed.
 */
using ClinicaDental.Modelo;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace ClinicaDental.Controlador
{
    public class PacienteControlador
    {
        /// <summary>
        /// Read on first use of the class; a missing "Cadena_BD" entry makes the indexer return
        /// null and the type initialisation fail.
        /// </summary>
        private static string CadenaBD = ConfigurationManager.ConnectionStrings["Cadena_BD"].ConnectionString;
        private static PacienteControlador _instancia = null;
        public PacienteControlador()
        {

        }
        /// <summary>
        /// Built lazily on first access and then reused; the instance holds no state beyond the
        /// shared static connection string, so it behaves the same as any instance made through the
        /// public constructor.
        /// </summary>
        public static PacienteControlador Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new PacienteControlador();
                }
                return PacienteControlador._instancia;
            }
        }
        public List<Paciente> filtro(string texto, bool todos=true)
        {
            List<Paciente> Listar = new List<Paciente>();
            using (SQLiteConnection cn = new SQLiteConnection(CadenaBD))
            {
                cn.Open();
                string sql = "";
                if(todos == true)
                {
                    // The pattern is built in SQL by concatenating '%' around the bound value, so
                    // texto never becomes part of the statement, but any % or _ it contains still
                    // acts as a LIKE wildcard. SQLite's LIKE ignores ASCII case.
                    sql = "SELECT * FROM DatosPaciente where folio like '%' || @texto || '%' or nombre like '%' || @texto || '%' or apellido like '%' || @texto || '%' or sexo like '%' || @texto || '%' or ocupacion like '%' || @texto || '%' or civil like '%' || @texto || '%' or correo like '%' || @texto || '%' or tel like '%' || @texto || '%' Order by folio desc limit 20";
                }
                else
                {
                    sql = "SELECT * FROM DatosPaciente where id = @texto Order by folio desc limit 1";
                }
                
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@texto", texto));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // id and folio go through int.Parse, so a NULL or non-numeric value in
                        // either column throws a FormatException and ends the read; every other
                        // column is kept as text, with NULL becoming an empty string.
                        Listar.Add(new Paciente
                        {
                            id = int.Parse(dr["id"].ToString()),
                            folio = int.Parse(dr["folio"].ToString()),
                            fechaCita = (dr["fechaCita"].ToString()),
                            nombre = (dr["nombre"].ToString()),
                            apellido = (dr["apellido"].ToString()),
                            nacimiento = (dr["nacimiento"].ToString()),
                            sexo = (dr["sexo"].ToString()),
                            ocupacion = (dr["ocupacion"].ToString()),
                            escolaridad = (dr["escolaridad"].ToString()),
                            civil = (dr["civil"].ToString()),
                            estatura = (dr["estatura"].ToString()),
                            imc = (dr["imc"].ToString()),
                            correo = (dr["correo"].ToString()),
                            tel = (dr["tel"].ToString()),
                            peso = (dr["peso"].ToString()),
                            direccion = (dr["direccion"].ToString()),
                            estadoSalud = (dr["estadoSalud"].ToString()),
                            motivoConsulta = (dr["motivoConsulta"].ToString()),
                            FC = (dr["FC"].ToString()),
                            PA = (dr["PA"].ToString()),
                            sino = (dr["sino"].ToString()),
                            enfermedades = (dr["enfermedades"].ToString()),
                            clinico = (dr["clinico"].ToString()),
                            edad = (dr["edad"].ToString()),
                        });
                    }
                }
            }
            return Listar;
        }

        public bool GuardarPaciente(Paciente obj)
        {
            // Writes 20 columns; id, sino, enfermedades and clinico are not part of the insert, so
            // they get whatever the table supplies and can only be set later through
            // UpdatePaciente. folio comes from the caller and is not checked for uniqueness here.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(CadenaBD))
            {

                cn.Open();
                string sql = "insert into DatosPaciente(folio, nombre, apellido,nacimiento,sexo,ocupacion, escolaridad, civil, estatura, imc, correo, tel, peso, direccion, estadoSalud, motivoConsulta, FC, PA, fechaCita,edad) values (@folio, @nombre, @apellido,@nacimiento,@sexo,@ocupacion, @escolaridad, @civil, @estatura, @imc, @correo, @tel, @peso, @direccion,@estadoSalud, @motivoConsulta, @FC, @PA, @fechaCita,@edad)";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@folio", obj.folio));
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@apellido", obj.apellido));
                cmd.Parameters.Add(new SQLiteParameter("@nacimiento", obj.nacimiento));
                cmd.Parameters.Add(new SQLiteParameter("@sexo", obj.sexo));
                cmd.Parameters.Add(new SQLiteParameter("@ocupacion", obj.ocupacion));
                cmd.Parameters.Add(new SQLiteParameter("@escolaridad", obj.escolaridad));
                cmd.Parameters.Add(new SQLiteParameter("@civil", obj.civil));
                cmd.Parameters.Add(new SQLiteParameter("@estatura", obj.estatura));
                cmd.Parameters.Add(new SQLiteParameter("@imc", obj.imc));
                cmd.Parameters.Add(new SQLiteParameter("@correo", obj.correo));
                cmd.Parameters.Add(new SQLiteParameter("@tel", obj.tel));
                cmd.Parameters.Add(new SQLiteParameter("@peso", obj.peso));
                cmd.Parameters.Add(new SQLiteParameter("@direccion", obj.direccion));
                cmd.Parameters.Add(new SQLiteParameter("@estadoSalud", obj.estadoSalud));
                cmd.Parameters.Add(new SQLiteParameter("@motivoConsulta", obj.motivoConsulta));
                cmd.Parameters.Add(new SQLiteParameter("@FC", obj.FC));
                cmd.Parameters.Add(new SQLiteParameter("@PA", obj.PA));
                cmd.Parameters.Add(new SQLiteParameter("@fechaCita", obj.fechaCita));
                cmd.Parameters.Add(new SQLiteParameter("@edad", obj.edad));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }
            }
            return res;
        }
        /// <summary>
        /// Returns false when no patient had that id.
        /// </summary>
        public bool EliminarPaciente(Paciente obj)
        {
           
            // Only obj.id is read from the object, and the rest of it is ignored.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(CadenaBD))
            {
                cn.Open();
                string sql = "DELETE FROM DatosPaciente WHERE id=@id";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }
            }
            return res;
        }

        public bool UpdatePaciente(Paciente obj)
        {
            // Matches the row by id and rewrites every listed column, including sino, enfermedades
            // and clinico, which GuardarPaciente never writes. fechaCita is not in the SET list,
            // so the appointment date stored at insert stays as it was. Parameters are bound by
            // name, so the order of the Add calls does not need to follow the SQL.
            var res = true;
            using (SQLiteConnection cn = new SQLiteConnection(CadenaBD))
            {

                cn.Open();
                string sql = "update DatosPaciente set folio=@folio, nombre=@nombre, apellido=@apellido,nacimiento=@nacimiento,sexo=@sexo,ocupacion=@ocupacion, escolaridad=@escolaridad, civil=@civil, estatura=@estatura, imc=@imc, correo=@correo, tel=@tel, peso=@peso, direccion=@direccion, estadoSalud=@estadoSalud, motivoConsulta=@motivoConsulta, FC=@FC, PA=@PA, sino=@sino, enfermedades=@enfermedades, clinico=@clinico, edad=@edad where id=@id";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@folio", obj.folio));
                cmd.Parameters.Add(new SQLiteParameter("@id", obj.id));
                cmd.Parameters.Add(new SQLiteParameter("@nombre", obj.nombre));
                cmd.Parameters.Add(new SQLiteParameter("@apellido", obj.apellido));
                cmd.Parameters.Add(new SQLiteParameter("@nacimiento", obj.nacimiento));
                cmd.Parameters.Add(new SQLiteParameter("@sexo", obj.sexo));
                cmd.Parameters.Add(new SQLiteParameter("@ocupacion", obj.ocupacion));
                cmd.Parameters.Add(new SQLiteParameter("@escolaridad", obj.escolaridad));
                cmd.Parameters.Add(new SQLiteParameter("@civil", obj.civil));
                cmd.Parameters.Add(new SQLiteParameter("@estatura", obj.estatura));
                cmd.Parameters.Add(new SQLiteParameter("@imc", obj.imc));
                cmd.Parameters.Add(new SQLiteParameter("@correo", obj.correo));
                cmd.Parameters.Add(new SQLiteParameter("@tel", obj.tel));
                cmd.Parameters.Add(new SQLiteParameter("@peso", obj.peso));
                cmd.Parameters.Add(new SQLiteParameter("@direccion", obj.direccion));
                cmd.Parameters.Add(new SQLiteParameter("@estadoSalud", obj.estadoSalud));
                cmd.Parameters.Add(new SQLiteParameter("@motivoConsulta", obj.motivoConsulta));
                cmd.Parameters.Add(new SQLiteParameter("@FC", obj.FC));
                cmd.Parameters.Add(new SQLiteParameter("@PA", obj.PA));
                cmd.Parameters.Add(new SQLiteParameter("@sino", obj.sino));
                cmd.Parameters.Add(new SQLiteParameter("@enfermedades", obj.enfermedades));
                cmd.Parameters.Add(new SQLiteParameter("@clinico", obj.clinico));
                cmd.Parameters.Add(new SQLiteParameter("@edad", obj.edad));

                cmd.CommandType = CommandType.Text;
                if (cmd.ExecuteNonQuery() < 1)
                {
                    res = false;
                }

            }
            return res;
        }

        /// <summary>
        /// top is bound as a text value to LIMIT. SQLite converts a whole-number text such as "10"
        /// and returns the ten highest folios, treats a negative value as no limit, and rejects
        /// text that is not a whole number with an error. Rows are mapped exactly as in filtro,
        /// with the same int.Parse rule for id and folio.
        /// </summary>
        public List<Paciente> Listar(string top)
        {
            List<Paciente> Listar = new List<Paciente>();
            using (SQLiteConnection cn = new SQLiteConnection(CadenaBD))
            {
                cn.Open();
                string sql = "select * from DatosPaciente Order by folio desc LIMIT @top";
                SQLiteCommand cmd = new SQLiteCommand(sql, cn);
                cmd.Parameters.Add(new SQLiteParameter("@top", top));
                using (SQLiteDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Listar.Add(new Paciente
                        {
                            id = int.Parse(dr["id"].ToString()),
                            folio = int.Parse(dr["folio"].ToString()),
                            fechaCita = (dr["fechaCita"].ToString()),
                            nombre = (dr["nombre"].ToString()),
                            apellido = (dr["apellido"].ToString()),
                            nacimiento = (dr["nacimiento"].ToString()),
                            sexo = (dr["sexo"].ToString()),
                            ocupacion = (dr["ocupacion"].ToString()),
                            escolaridad = (dr["escolaridad"].ToString()),
                            civil = (dr["civil"].ToString()),
                            estatura = (dr["estatura"].ToString()),
                            imc = (dr["imc"].ToString()),
                            correo = (dr["correo"].ToString()),
                            tel = (dr["tel"].ToString()),
                            peso = (dr["peso"].ToString()),
                            direccion = (dr["direccion"].ToString()),
                            estadoSalud = (dr["estadoSalud"].ToString()),
                            motivoConsulta = (dr["motivoConsulta"].ToString()),
                            FC = (dr["FC"].ToString()),
                            PA = (dr["PA"].ToString()),
                            sino = (dr["sino"].ToString()),
                            enfermedades = (dr["enfermedades"].ToString()),
                            clinico = (dr["clinico"].ToString()),
                            edad = (dr["edad"].ToString()),
                        });
                    }
                }
            }
            return Listar;
        }
    }
}
