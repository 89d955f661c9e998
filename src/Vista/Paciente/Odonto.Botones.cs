/*
 * Holds event handlers for the Odonto form. A mouse click on each of the listed buttons passes the
 * event and that button to the shared menuB method. A click in the colours grid reloads it through
 * MostrarTablaColores, and the clear button runs Limpiar, Update and estado in turn.
 */
using ClinicaDental.Vista;
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odonto : Form, IForm
    {
        /// <summary>
        /// Passing this.b24_3 lets one menuB routine serve every button, since it learns which
        /// control was clicked.
        /// </summary>
        private void b24_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b24_3);
        }

        private void b24_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b24_4);
        }

        private void b24_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b24_5);
        }

        private void b21_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b21_1);
        }

        private void b21_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b21_2);
        }

        private void b21_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b21_3);
        }

        private void b21_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b21_4);
        }

        private void b21_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, this.b21_5);
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void dataColores_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The cell indexes in e are ignored, so any content click reloads the whole table.
            this.MostrarTablaColores();
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Limpiar();
            Update();
            // estado runs last, after clearing and repainting.
            estado();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, and only if one was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
