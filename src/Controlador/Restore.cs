/*
 * Moves or copies a file between two names inside one folder. RestoreDB either renames the source
 * over the destination, or it hands off to BackupDB, which copies with overwrite.
 */
using System.IO;
using System.Windows.Forms;
using ClinicaDental.Modelo;

namespace ClinicaDental.Controlador
{
    public class Restore
    {
        public static void RestoreDB(string filePath, string srcFilename, string destFileName, bool IsCopy = false)
        {
            string src = Path.Combine(filePath, srcFilename);
            string dest = Path.Combine(filePath, destFileName);

            // The old destination is removed only when the source exists, so a missing source
            // leaves it intact; File.Move would fail on an existing target.
            if(!IsCopy && File.Exists(src) && File.Exists(dest)) File.Delete(dest);

            if(IsCopy)
            {
                BackupDB(filePath, srcFilename, destFileName);
            }
            else
            {
                File.Move(src, dest);
            }  
        }

        public static void BackupDB(string filePath, string srcFilename, string destFileName)
        {
            string src = Path.Combine(filePath, srcFilename);
            string dest = Path.Combine(filePath, destFileName);

            File.Copy(src, dest, true);
        }
    }
}
