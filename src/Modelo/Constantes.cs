/*
 * Builds the SQL, IMG and PDF folder paths under the user's Documents folder and creates a folder
 * on request.
 */
using System;
using System.IO;

namespace ClinicaDental.Modelo
{
    /// <summary>
    /// Folders of the program's own files under Documents\MyData_ClinicaDental.
    /// </summary>
    public static class Constantes
    {
        static readonly string raiz = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "MyData_ClinicaDental");
        public static string rutaSQL = Path.Combine(raiz, "SQL");
        public static string rutaimg = Path.Combine(raiz, "IMG");
        public static string rutaPDF = Path.Combine(raiz, "PDF");

        /// <summary>
        /// Creates the folder, with any missing parent folders, only when it does not exist yet,
        /// and returns the same path so the call can wrap a path in place.
        /// </summary>
        public static string crearFolder(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }
    }
}
