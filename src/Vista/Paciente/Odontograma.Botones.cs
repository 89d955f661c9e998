/*
 * Handles the odontogram form's button and grid events, plus form disposal. Each tooth-surface
 * click is forwarded to menuB with its own control, color-grid clicks refresh the color table, and
 * the print button captures the screen into pictureC.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odontograma : Form, IForm
    {
        /// <summary>
        /// Passes the mouse event and its own button to menuB, so all surfaces share one menu
        /// routine.
        /// </summary>
        private void b24_4_MouseClick(object sender, MouseEventArgs e)
        {
        menuB(e, b24_4);
        }

        private void b24_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_5);
        }

        private void b21_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b21_1);
        }

        private void b21_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b21_2);
        }

        private void b21_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b21_3);
        }

        private void b21_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b21_4);
        }

        private void b21_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b21_5);
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Any content click reloads the table, whichever cell was hit.
        /// </summary>
        private void dataColores_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            MostrarTablaColores();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Bounds of the screen containing the origin, so only that monitor is captured, not
            // the whole desktop.
            Rectangle bounds = Screen.GetBounds(Point.Empty);
            Bitmap img = new Bitmap(bounds.Width, bounds.Height);
            Graphics g = Graphics.FromImage(img);
            g.CopyFromScreen(bounds.X, bounds.Y, 0, 0, bounds.Size, CopyPixelOperation.SourceCopy);
            g.Dispose();
            // Frees the previous capture before replacing it, so repeated clicks don't pile up
            // bitmaps.
            pictureC.Image?.Dispose();
            pictureC.Image = img;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
