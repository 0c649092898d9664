using System;
using System.Drawing;
using System.Reflection;
using MetroFramework.Controls;
using MetroFramework.Forms;

namespace PES_2017_Player_Editor
{
    // Shows the program's name and version.
    public class AboutForm : MetroForm
    {
        private readonly MetroLabel productLabel = new MetroLabel();

        public AboutForm()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The assembly must carry AssemblyProductAttribute; without it the cast yields null
            // and reading Product throws.
            Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            ClientSize = new Size(380, 150);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            productLabel.AutoSize = true;
            productLabel.Location = new Point(22, 80);
            // Reads Text, so it has to come after the title is set above.
            productLabel.Text = Text + " v" + assembly.GetName().Version;
            Controls.Add(productLabel);
        }
    }
}
