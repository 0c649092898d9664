// Stand-in for the MetroFramework UI library: a form that takes its theme and accent colour from its style manager.
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Components;
using MetroFramework.Controls;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private MetroStyleManager styleManager;

        public MetroForm()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public MetroStyleManager StyleManager
        {
            get { return styleManager; }
            set { styleManager = value; ApplyStyle(); }
        }

        public Color AccentColor
        {
            // This stub takes the accent from the .NET named colour with the same name as the
            // style, while MetroFramework uses its own palette of style colours.
            get { return Color.FromName((styleManager == null ? MetroColorStyle.Blue : styleManager.Style).ToString()); }
        }

        internal void ApplyStyle()
        {
            bool dark = styleManager != null && styleManager.Theme == MetroThemeStyle.Dark;
            BackColor = dark ? Color.FromArgb(17, 17, 17) : Color.White;
            ForeColor = dark ? Color.FromArgb(170, 170, 170) : Color.Black;
            ApplyStyle(Controls);
            Invalidate(true);
        }

        private void ApplyStyle(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control.GetType().Namespace == typeof(MetroLabel).Namespace)
                {
                    control.BackColor = control is MetroTextBox.MetroTextButton ? SystemColors.Control : BackColor;
                    control.ForeColor = control is MetroLink ? AccentColor : control is MetroTextBox.MetroTextButton ? Color.Black : ForeColor;
                }
                ApplyStyle(control.Controls);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush accent = new SolidBrush(AccentColor))
                e.Graphics.FillRectangle(accent, 0, 0, ClientSize.Width, 5);
            using (Font title = new Font(Font.FontFamily, 18f))
                TextRenderer.DrawText(e.Graphics, Text, title, new Point(20, 18), ForeColor);
        }
    }
}
