// Stand-in for the state objects of the Guna UI2 WinForms control library (not served by NuGet
// here): plain holders of the values the screens' designers set.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class StateObject
    {
        public Control Parent { get; set; }
    }

    public class BorderStateObject : StateObject
    {
        public Color BorderColor { get; set; }
    }

    public class DisabledStateObject : BorderStateObject
    {
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }
}
