/*
 * Colours a set of numeric rating controls on the main form by score band, and handles a few small
 * button, tab and link actions. Each ApplyScoreTint handler reads the Value of one fixed control
 * and writes only that control's BackColor, sharing no state with the others, so calls may arrive
 * in any order and repeating one changes nothing. All twenty-one tint handlers use the same four
 * cut-offs, 95, 90, 80 and 75, and the same five colours, so changing a band means editing every
 * handler alike. The remaining handlers change a hover colour, switch tabs, or launch a target
 * built from a decoded prefix and a text box's contents.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using MetroFramework.Forms;
using App.Support;


namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroForm
    {

        #region Color Players Stats
        /// <summary>
        /// Picks one of five background colours for NumericRating18 from its Value. Neither sender
        /// nor the event arguments are read, so this handler always repaints this same control
        /// whichever control raised the event. Branches are tested top-down and the first match
        /// wins: 97 stops at the first test and gets (215, 0, 0), 92 fails it and matches the
        /// second for (215, 88, 0), 83 lands on (199, 155, 8), and 76 on (126, 139, 8).
        /// </summary>
        private void ApplyScoreTint1(object sender, EventArgs e) { if (NumericRating18.Value >= 95) {
  NumericRating18.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating18.Value >= 90 & NumericRating18.Value < 95) {
  NumericRating18.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating18.Value >= 80 & NumericRating18.Value < 90) {
  NumericRating18.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating18.Value >= 75 & NumericRating18.Value < 80) {
  NumericRating18.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating18.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        /// <summary>
        /// Same bands and colours as ApplyScoreTint1, applied to NumericRating19; through
        /// ApplyScoreTint6 the control number is the handler number plus 17.
        /// </summary>
        private void ApplyScoreTint2(object sender, EventArgs e) { if (NumericRating19.Value >= 95) {
  NumericRating19.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating19.Value >= 90 & NumericRating19.Value < 95) {
  NumericRating19.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating19.Value >= 80 & NumericRating19.Value < 90) {
  NumericRating19.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating19.Value >= 75 & NumericRating19.Value < 80) {
  NumericRating19.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating19.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint3(object sender, EventArgs e) { if (NumericRating20.Value >= 95) {
  NumericRating20.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating20.Value >= 90 & NumericRating20.Value < 95) {
  NumericRating20.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating20.Value >= 80 & NumericRating20.Value < 90) {
  NumericRating20.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating20.Value >= 75 & NumericRating20.Value < 80) {
  NumericRating20.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating20.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint4(object sender, EventArgs e) { if (NumericRating21.Value >= 95) {
  NumericRating21.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating21.Value >= 90 & NumericRating21.Value < 95) {
  NumericRating21.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating21.Value >= 80 & NumericRating21.Value < 90) {
  NumericRating21.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating21.Value >= 75 & NumericRating21.Value < 80) {
  NumericRating21.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating21.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint5(object sender, EventArgs e) { if (NumericRating22.Value >= 95) {
  NumericRating22.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating22.Value >= 90 & NumericRating22.Value < 95) {
  NumericRating22.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating22.Value >= 80 & NumericRating22.Value < 90) {
  NumericRating22.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating22.Value >= 75 & NumericRating22.Value < 80) {
  NumericRating22.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating22.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint6(object sender, EventArgs e) { if (NumericRating23.Value >= 95) {
  NumericRating23.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating23.Value >= 90 & NumericRating23.Value < 95) {
  NumericRating23.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating23.Value >= 80 & NumericRating23.Value < 90) {
  NumericRating23.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating23.Value >= 75 & NumericRating23.Value < 80) {
  NumericRating23.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating23.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        /// <summary>
        /// From here the mapping leaves the earlier sequence: ApplyScoreTint7 colours
        /// NumericRating32, and the following handlers count control numbers downward (31, 30, 29
        /// and on to 26), so match a handler to its control by reading its body, not its number.
        /// </summary>
        private void ApplyScoreTint7(object sender, EventArgs e) { if (NumericRating32.Value >= 95) {
  NumericRating32.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating32.Value >= 90 & NumericRating32.Value < 95) {
  NumericRating32.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating32.Value >= 80 & NumericRating32.Value < 90) {
  NumericRating32.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating32.Value >= 75 & NumericRating32.Value < 80) {
  NumericRating32.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating32.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint8(object sender, EventArgs e) { if (NumericRating31.Value >= 95) {
  NumericRating31.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating31.Value >= 90 & NumericRating31.Value < 95) {
  NumericRating31.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating31.Value >= 80 & NumericRating31.Value < 90) {
  NumericRating31.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating31.Value >= 75 & NumericRating31.Value < 80) {
  NumericRating31.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating31.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint9(object sender, EventArgs e) { if (NumericRating30.Value >= 95) {
  NumericRating30.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating30.Value >= 90 & NumericRating30.Value < 95) {
  NumericRating30.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating30.Value >= 80 & NumericRating30.Value < 90) {
  NumericRating30.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating30.Value >= 75 & NumericRating30.Value < 80) {
  NumericRating30.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating30.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint10(object sender, EventArgs e) { if (NumericRating29.Value >= 95) {
  NumericRating29.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating29.Value >= 90 & NumericRating29.Value < 95) {
  NumericRating29.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating29.Value >= 80 & NumericRating29.Value < 90) {
  NumericRating29.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating29.Value >= 75 & NumericRating29.Value < 80) {
  NumericRating29.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating29.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint11(object sender, EventArgs e) { if (NumericRating28.Value >= 95) {
  NumericRating28.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating28.Value >= 90 & NumericRating28.Value < 95) {
  NumericRating28.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating28.Value >= 80 & NumericRating28.Value < 90) {
  NumericRating28.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating28.Value >= 75 & NumericRating28.Value < 80) {
  NumericRating28.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating28.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint12(object sender, EventArgs e) { if (NumericRating27.Value >= 95) {
  NumericRating27.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating27.Value >= 90 & NumericRating27.Value < 95) {
  NumericRating27.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating27.Value >= 80 & NumericRating27.Value < 90) {
  NumericRating27.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating27.Value >= 75 & NumericRating27.Value < 80) {
  NumericRating27.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating27.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint13(object sender, EventArgs e) { if (NumericRating26.Value >= 95) {
  NumericRating26.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating26.Value >= 90 & NumericRating26.Value < 95) {
  NumericRating26.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating26.Value >= 80 & NumericRating26.Value < 90) {
  NumericRating26.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating26.Value >= 75 & NumericRating26.Value < 80) {
  NumericRating26.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating26.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        /// <summary>
        /// ApplyScoreTint14 breaks the descending run by colouring NumericRating36; the run then
        /// resumes with NumericRating25 and NumericRating24 in the next two handlers.
        /// </summary>
        private void ApplyScoreTint14(object sender, EventArgs e) { if (NumericRating36.Value >= 95) {
  NumericRating36.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating36.Value >= 90 & NumericRating36.Value < 95) {
  NumericRating36.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating36.Value >= 80 & NumericRating36.Value < 90) {
  NumericRating36.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating36.Value >= 75 & NumericRating36.Value < 80) {
  NumericRating36.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating36.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint15(object sender, EventArgs e) { if (NumericRating25.Value >= 95) {
  NumericRating25.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating25.Value >= 90 & NumericRating25.Value < 95) {
  NumericRating25.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating25.Value >= 80 & NumericRating25.Value < 90) {
  NumericRating25.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating25.Value >= 75 & NumericRating25.Value < 80) {
  NumericRating25.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating25.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint16(object sender, EventArgs e) { if (NumericRating24.Value >= 95) {
  NumericRating24.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating24.Value >= 90 & NumericRating24.Value < 95) {
  NumericRating24.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating24.Value >= 80 & NumericRating24.Value < 90) {
  NumericRating24.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating24.Value >= 75 & NumericRating24.Value < 80) {
  NumericRating24.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating24.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        /// <summary>
        /// The last five handlers, ApplyScoreTint17 to ApplyScoreTint21, colour NumericRating16
        /// down to NumericRating12 in that order.
        /// </summary>
        private void ApplyScoreTint17(object sender, EventArgs e) { if (NumericRating16.Value >= 95) {
  NumericRating16.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating16.Value >= 90 & NumericRating16.Value < 95) {
  NumericRating16.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating16.Value >= 80 & NumericRating16.Value < 90) {
  NumericRating16.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating16.Value >= 75 & NumericRating16.Value < 80) {
  NumericRating16.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating16.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint18(object sender, EventArgs e) { if (NumericRating15.Value >= 95) {
  NumericRating15.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating15.Value >= 90 & NumericRating15.Value < 95) {
  NumericRating15.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating15.Value >= 80 & NumericRating15.Value < 90) {
  NumericRating15.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating15.Value >= 75 & NumericRating15.Value < 80) {
  NumericRating15.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating15.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint19(object sender, EventArgs e) { if (NumericRating14.Value >= 95) {
  NumericRating14.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating14.Value >= 90 & NumericRating14.Value < 95) {
  NumericRating14.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating14.Value >= 80 & NumericRating14.Value < 90) {
  NumericRating14.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating14.Value >= 75 & NumericRating14.Value < 80) {
  NumericRating14.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating14.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        /// <summary>
        /// A threshold or colour change has to be copied into each of the twenty-one handlers; one
        /// left unchanged would paint its control by the old bands while the rest follow the new
        /// ones.
        /// </summary>
        private void ApplyScoreTint20(object sender, EventArgs e) { if (NumericRating13.Value >= 95) {
  NumericRating13.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating13.Value >= 90 & NumericRating13.Value < 95) {
  NumericRating13.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating13.Value >= 80 & NumericRating13.Value < 90) {
  NumericRating13.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating13.Value >= 75 & NumericRating13.Value < 80) {
  NumericRating13.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating13.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        private void ApplyScoreTint21(object sender, EventArgs e) { if (NumericRating12.Value >= 95) {
  NumericRating12.BackColor = Color.FromArgb(215, 0, 0);
} else if (NumericRating12.Value >= 90 & NumericRating12.Value < 95) {
  NumericRating12.BackColor = Color.FromArgb(215, 88, 0);
} else if (NumericRating12.Value >= 80 & NumericRating12.Value < 90) {
  NumericRating12.BackColor = Color.FromArgb(199, 155, 8);
} else if (NumericRating12.Value >= 75 & NumericRating12.Value < 80) {
  NumericRating12.BackColor = Color.FromArgb(126, 139, 8);
} else {
  NumericRating12.BackColor = Color.FromArgb(126, 126, 126);
}

 }
        #endregion


        #region Button, tab and link functions

        /// <summary>
        /// Sets ButtonIconList to the highlight colour on a mouse event. It always writes that same
        /// control regardless of sender, and the colour stays until ClearHoverBackColor runs.
        /// </summary>
        private void ShowHoverBackColor(object sender, MouseEventArgs e) { ButtonIconList.BackColor = Color.FromArgb(57, 184, 203); }
        /// <summary>
        /// Restores ButtonIconList's resting colour. The two hover handlers form a pair, so
        /// changing one colour without the other leaves the button showing a mismatched shade after
        /// the pointer leaves.
        /// </summary>
        private void ClearHoverBackColor(object sender, EventArgs e) { ButtonIconList.BackColor = Color.FromArgb(206, 229, 247); }
        /// <summary>
        /// Only moves away from the General page: if General is selected it selects Attributes, and
        /// on any other page it does nothing. Calling it twice from General therefore ends on
        /// Attributes, not back on General.
        /// </summary>
        private void ReturnToDefaultTab(object sender, EventArgs e) { if (MetroTabControlMain.SelectedTab == MetroTabPageGeneral) { MetroTabControlMain.SelectedTab = MetroTabPageAttributes; } else { } }
        /// <summary>
        /// Builds a target by appending the raw player id text to a prefix from
        /// StringTable.DecodeString(7545) and passes it to Process.Start. Only an empty box skips
        /// the launch; spaces or any other text count as non-empty and are appended unchanged.
        /// </summary>
        private void OpenPlayerIdOnPesdb(object sender, EventArgs e) { if (MetroTextBoxPlayerId.Text == "") { } else { System.Diagnostics.Process.Start(StringTable.DecodeString(7545) + MetroTextBoxPlayerId.Text); } }
        /// <summary>
        /// Works like OpenPlayerIdOnPesdb with the same decoded prefix, but reads
        /// MetroTextBoxPesdbId, so the two targets differ only in which text box supplies the
        /// suffix. An exception thrown by Process.Start is not caught here.
        /// </summary>
        private void OpenPesdbIdOnPesdb(object sender, EventArgs e) { if (MetroTextBoxPesdbId.Text == "") { } else { System.Diagnostics.Process.Start(StringTable.DecodeString(7545) + MetroTextBoxPesdbId.Text); } }
        #endregion
    }
}
