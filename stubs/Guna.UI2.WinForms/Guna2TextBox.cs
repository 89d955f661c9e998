// Stand-in for Guna2TextBox of the Guna UI2 WinForms control library (not served by NuGet here):
// a WinForms TextBox that takes its initial text from DefaultText and its disabled look from
// DisabledState.
namespace Guna.UI2.WinForms.Suite
{
    public class TextBox : System.Windows.Forms.TextBox
    {
    }
}

namespace Guna.UI2.WinForms
{
    using System;
    using System.Drawing;

    public class Guna2TextBox : Suite.TextBox
    {
        Color fondo, letra;

        public bool AutoScroll { get; set; }
        public int BorderRadius { get; set; }
        public string PlaceholderText { get; set; }
        public DisabledStateObject DisabledState { get; } = new DisabledStateObject();
        public BorderStateObject FocusedState { get; } = new BorderStateObject();
        public BorderStateObject HoverState { get; } = new BorderStateObject();
        public StateObject ShadowDecoration { get; } = new StateObject();

        public string DefaultText
        {
            get => Text;
            set => Text = value;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            if (Enabled)
            {
                BackColor = fondo;
                ForeColor = letra;
            }
            else
            {
                fondo = BackColor;
                letra = ForeColor;
                if (!DisabledState.FillColor.IsEmpty) BackColor = DisabledState.FillColor;
                if (!DisabledState.ForeColor.IsEmpty) ForeColor = DisabledState.ForeColor;
            }
            base.OnEnabledChanged(e);
        }
    }
}
