/*
 * Gives each test class that takes it as a fixture its own copy of the two shipped databases, and
 * removes the copy when that class is done. Parallel runs are off for the whole assembly because
 * the DataDirectory value is shared by the whole AppDomain, so two classes running at once would
 * swap each other's databases.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClinicaDental.Tests
{
    /// <summary>
    /// A fresh copy of the shipped databases for one test class, reached through |DataDirectory|.
    /// </summary>
    public class BaseDatos : IDisposable
    {
        public readonly string Carpeta = Path.Combine(Path.GetTempPath(), "ClinicaDental_" + Guid.NewGuid().ToString("N"));

        public BaseDatos()
        {
            Directory.CreateDirectory(Path.Combine(Carpeta, "DB_SQLite"));
            foreach (string db in new[] { "Login.db", "Odontograma.db" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB_SQLite", db), Path.Combine(Carpeta, "DB_SQLite", db));
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", Carpeta);
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            // The recursive delete also removes the DB_SQLite subfolder and both copied files.
            Directory.Delete(Carpeta, true);
        }
    }
}
