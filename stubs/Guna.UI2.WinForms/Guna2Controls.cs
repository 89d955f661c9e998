// Stand-in for Guna2GradientButton, Guna2Panel, Guna2ComboBox and Guna2DataGridView of the Guna UI2
// WinForms control library (not served by NuGet here): each is its WinForms twin with the extra
// properties the screens' designers set; FillColor paints the button.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientButton : Button
    {
        public int BorderRadius { get; set; }
        /// <summary>
        /// FillColor2 and BorderRadius are only stored here, and the button paints one flat
        /// BackColor with square corners. Guna's gradient button instead blends FillColor into
        /// FillColor2 and rounds its corners by BorderRadius.
        /// </summary>
        public Color FillColor2 { get; set; }
        public StateObject CheckedState { get; } = new StateObject();
        public StateObject CustomImages { get; } = new StateObject();
        public StateObject HoverState { get; } = new StateObject();
        public StateObject ShadowDecoration { get; } = new StateObject();

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }

    public class Guna2Panel : Panel
    {
        public StateObject ShadowDecoration { get; } = new StateObject();
    }

    public class Guna2ComboBox : ComboBox
    {
        public Color FocusedColor { get; set; }
        public StateObject FocusedState { get; } = new StateObject();
        public StateObject HoverState { get; } = new StateObject();
        public StateObject ItemsAppearance { get; } = new StateObject();
        public StateObject ShadowDecoration { get; } = new StateObject();

        // The Guna combo box paints its own frame, so a transparent back colour is allowed there;
        // this one keeps its default colour instead.
        public override Color BackColor
        {
            get => base.BackColor;
            set
            {
                if (value.A == 255) base.BackColor = value;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
            }
            base.OnDrawItem(e);
        }
    }

    public class Guna2DataGridView : DataGridView
    {
        public Enums.DataGridViewPresetThemes Theme { get; set; }
        /// <summary>
        /// These theme colours, fonts and heights are only held here and never reach the grid's own
        /// cell and header styles. In Guna, setting them restyles the grid.
        /// </summary>
        public GridThemeStyle ThemeStyle { get; } = new GridThemeStyle();
    }

    public class GridThemeStyle
    {
        public Color BackColor { get; set; }
        public Color GridColor { get; set; }
        public bool ReadOnly { get; set; }
        public RowsStyle AlternatingRowsStyle { get; } = new RowsStyle();
        public HeaderStyle HeaderStyle { get; } = new HeaderStyle();
        public RowsStyle RowsStyle { get; } = new RowsStyle();
    }

    public class HeaderStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        public int Height { get; set; }
    }

    public class RowsStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewCellBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public int Height { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
    }
}

namespace Guna.UI2.WinForms.Enums
{
    public enum DataGridViewPresetThemes { Default }
}
