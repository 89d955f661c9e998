using System;
using System.Drawing;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Alerts
{
    /// <summary>
    /// A small notice in the lower right corner of the screen, coloured by its type, that closes
    /// itself after a few seconds. Show() does not block the caller.
    /// </summary>
    public class Alert : Form
    {
        public enum T { OK, Error, Aviso, Info }

        readonly Label mensaje = new Label();
        readonly Timer tiempo = new Timer();

        public Alert()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(360, 70);
            mensaje.Dock = DockStyle.Fill;
            mensaje.ForeColor = Color.White;
            mensaje.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            mensaje.TextAlign = ContentAlignment.MiddleLeft;
            mensaje.Padding = new Padding(12, 0, 12, 0);
            Controls.Add(mensaje);
            tiempo.Interval = 4000;
            tiempo.Tick += (s, e) => Close();
        }

        protected override bool ShowWithoutActivation => true;

        public void Alerta(string msg, T type)
        {
            mensaje.Text = msg;
            BackColor = type == T.OK ? Color.SeaGreen : type == T.Error ? Color.Crimson : type == T.Aviso ? Color.DarkOrange : Color.RoyalBlue;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);
            Show();
            tiempo.Start();
        }
    }
}
