using System.Drawing;

namespace ClinicaDental.Properties
{
    /// <summary>
    /// The program's images, embedded from Properties/Imagenes. The art is missing: each image is
    /// a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Imagen(string nombre) =>
            new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ClinicaDental.Properties.Imagenes." + nombre + ".png"));

        internal static Bitmap arribaIzquierda => Imagen("arribaIzquierda");
        internal static Bitmap arribaDerecha => Imagen("arribaDerecha");
        internal static Bitmap abajoIzquierda => Imagen("abajoIzquierda");
        internal static Bitmap abajoDerecha => Imagen("abajoDerecha");
        internal static Bitmap logo => Imagen("logo");
        internal static Bitmap receta => Imagen("receta");
    }
}
