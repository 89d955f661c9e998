// Stand-in for the AForge.Video and AForge.Video.DirectShow webcam libraries (not served by NuGet
// here; a camera is a device): one camera that, while it runs, draws a frame with the time on it
// every tenth of a second. Frames are raised through a WinForms timer, so on the UI thread.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        public Bitmap Frame { get; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public string Name { get; set; }
        public string MonikerString { get; set; }
    }

    public class FilterInfoCollection
    {
        readonly FilterInfo[] dispositivos;

        public FilterInfoCollection(Guid category)
        {
            dispositivos = category == FilterCategory.VideoInputDevice
                ? new[] { new FilterInfo { Name = "Camara de prueba", MonikerString = "camara-de-prueba" } }
                : new FilterInfo[0];
        }

        public int Count => dispositivos.Length;

        public FilterInfo this[int index] => dispositivos[index];
    }

    public class VideoCaptureDevice
    {
        readonly Timer reloj = new Timer { Interval = 100 };
        readonly string moniker;
        int cuadro;

        public VideoCaptureDevice(string moniker)
        {
            this.moniker = moniker;
            reloj.Tick += (s, e) => Cuadro();
        }

        public event NewFrameEventHandler NewFrame;

        public bool IsRunning => reloj.Enabled;

        public void Start() => reloj.Start();

        public void SignalToStop() => reloj.Stop();

        void Cuadro()
        {
            using (Bitmap frame = new Bitmap(640, 480))
            using (Graphics g = Graphics.FromImage(frame))
            {
                g.Clear(Color.FromArgb(40, 40, 40));
                g.FillEllipse(Brushes.SteelBlue, 20 + cuadro++ * 8 % 560, 200, 60, 60);
                g.DrawString(moniker + " " + DateTime.Now.ToString("HH:mm:ss.f"), SystemFonts.DefaultFont, Brushes.White, 10, 10);
                NewFrame?.Invoke(this, new NewFrameEventArgs(frame));
            }
        }
    }
}
