// Stand-in for the MetroFramework UI library (no package registry here serves it): enums, style manager and message box.
using System.ComponentModel;
using System.Windows.Forms;
using MetroFramework.Forms;

namespace MetroFramework
{
    public enum MetroThemeStyle { Light, Dark }

    // Each name is also a System.Drawing known colour, which MetroForm uses as the accent.
    public enum MetroColorStyle { Black, White, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red, Yellow }

    public enum MetroLabelWeight { Light, Regular, Bold }

    public enum MetroComboBoxWeight { Light, Regular, Bold }

    public static class MetroMessageBox
    {
        /// <summary>
        /// This stub shows the standard Windows message box, while MetroFramework draws its own
        /// themed message box over the owner form.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, message, title, buttons, icon);
        }
    }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        private MetroThemeStyle theme = MetroThemeStyle.Light;
        private MetroColorStyle style = MetroColorStyle.Blue;
        private bool initializing;

        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public ContainerControl Owner { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; Update(); }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Update(); }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit() { initializing = false; Update(); }

        private void Update()
        {
            MetroForm form = Owner as MetroForm;
            if (!initializing && form != null && form.StyleManager == this)
                form.ApplyStyle();
        }
    }
}
