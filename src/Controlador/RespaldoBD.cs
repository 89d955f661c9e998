/*
 * Copies the program's Login.db and Odontograma.db from the DB_SQLite folder under the application
 * directory into a RespaldoBD folder under Modelo.Constantes.rutaSQL. It can also copy Login.db
 * back into the application directory. Outcomes and errors are reported to the user through Alert
 * popups rather than thrown, so callers get no return value to check.
 */
using ClinicaDental.Vista.Alerts;
using System;
using System.Runtime.CompilerServices;

namespace ClinicaDental.Controlador
{
    public class RespaldoBD
    {
        static RespaldoBD _instancia;
        public RespaldoBD()
        {

        }
        public static RespaldoBD Instancia
        {
            get
            {
                if (_instancia == null)
                {
                    _instancia = new RespaldoBD();
                }

                return _instancia;
            }

        }


        /// <summary>
        /// Both copies are attempted even if the first one fails. An OK alert appears only for a
        /// file whose copy succeeded, since each failure has already shown its own error alert.
        /// </summary>
        public void StartRespaldoBD()
        {
            if (Login())
            {
                Msg("ArchivoPrincipal", Alert.T.OK);
            }

            if (Odonto())
            {
                Msg("ArchivoOdontograma", Alert.T.OK);
            }
        }

        bool Odonto()
        {
            bool result = true;
            String DBPath = AppDomain.CurrentDomain.BaseDirectory + "\\DB_SQLite\\Odontograma.db";
            string backUpPath = Modelo.Constantes.rutaSQL + "\\RespaldoBD";
            Modelo.Constantes.crearFolder(backUpPath);
            // The previous backup is deleted first because File.Copy without the overwrite flag
            // throws when the target exists. The delete path is built from the string that
            // crearFolder returns, while the existence check and the copy use backUpPath directly.
            // If the delete fails, the copy is still attempted.
            if (System.IO.File.Exists(backUpPath + "\\Odontograma.db"))
            {
                try
                {
                    System.IO.File.Delete(Modelo.Constantes.crearFolder(backUpPath) + "\\Odontograma.db");
                }
                catch (Exception ex)
                {
                    Msg(ex.Message, Alert.T.Error);
                    result = false;

                }
            }

            try
            {
                System.IO.File.Copy(DBPath, backUpPath + "\\Odontograma.db");
            }
            catch (Exception ex)
            {
                Msg(ex.Message, Alert.T.Error);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Same steps as Odonto, applied to Login.db instead.
        /// </summary>
        bool Login()
        {
            bool result = true;
            String DBPath = AppDomain.CurrentDomain.BaseDirectory + "\\DB_SQLite\\Login.db";
            string backUpPath = Modelo.Constantes.rutaSQL + "\\RespaldoBD";
            Modelo.Constantes.crearFolder(backUpPath);
            if (System.IO.File.Exists(backUpPath + "\\Login.db"))
            {
                try
                {
                    System.IO.File.Delete(Modelo.Constantes.crearFolder(backUpPath) + "\\Login.db");
                }
                catch (Exception ex)
                {
                    Msg(ex.Message, Alert.T.Error);
                    result = false;

                }
            }

            try
            {
                System.IO.File.Copy(DBPath, backUpPath + "\\Login.db");
            }
            catch (Exception ex)
            {
                Msg(ex.Message, Alert.T.Error);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Each call creates a new Alert for that single message.
        /// </summary>
        public void Msg(string msg, Alert.T type)
        {
            Alert a = new Alert();
            a.Alerta(msg, type);
        }

        /// <summary>
        /// Restores only Login.db from the backup folder into the application folder;
        /// Odontograma.db is not restored. The copy overwrites the existing file, so a missing or
        /// unreadable backup leaves it as it was.
        /// </summary>
        public void StartRecuperarInfo()
        {
            // Here DBPath is the backup file and backUpPath is the program's DB_SQLite folder, the
            // reverse of the roles these names have in Login and Odonto.
            String DBPath = Modelo.Constantes.rutaSQL + "\\RespaldoBD\\Login.db";
            string backUpPath = AppDomain.CurrentDomain.BaseDirectory + "\\DB_SQLite";
            Modelo.Constantes.crearFolder(backUpPath);

            try
            {
                System.IO.File.Copy(DBPath, backUpPath + "\\Login.db", true);
                Msg("Se ha generado el respaldo de la BD", Alert.T.OK);
                Msg("Ubicado en: " + backUpPath, Alert.T.Aviso);
            }
            catch (Exception ex)
            {
                Msg(ex.Message, Alert.T.Error);
            }
        }

    }
}
