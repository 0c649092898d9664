/*
 * Event handlers that open outside targets through the shell, each path or address read from a
 * string table by index, plus the form's disposal of its designer components.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace PES_2017_Player_Editor {
    public partial class Form1 : MetroFramework.Forms.MetroForm {
        private void OpenFacebookPage(object sender, EventArgs e) {
            Process.Start(App.Support.StringTable.DecodeString(578));
        }

        private void OpenYoutubePage(object sender, EventArgs e) {
            Process.Start(App.Support.StringTable.DecodeString(663));
        }

        private void OpenReadMe(object sender, EventArgs e) {
            // The decoded text is joined to the startup folder with no separator added between
            // them.
            Process.Start(Application.StartupPath + App.Support.StringTable.DecodeString(547));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs even when no components exist.
            base.Dispose(disposing);
        }
    }
}
