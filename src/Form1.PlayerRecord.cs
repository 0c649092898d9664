/*
 * Copies one player's values between the editor's controls and a fixed 192-byte record in the
 * working file. Saving first syncs check boxes and combo boxes into hidden numeric controls. It
 * then packs those numerics into nine 32-bit words and one flag byte, writes each into the record
 * slot of the selected list index, and rewrites the two zero-padded name areas. Loading reads the
 * whole record, unpacks each bit field back into its numeric control, and then sets the visible
 * controls from those numerics. Save and load share the slot offsets, bit positions, widths and
 * bases, so a change to one must be mirrored in the other.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using App.Support;

namespace PES_2017_Player_Editor
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Packs the edited player and writes it into the working file at the record of
        /// ListBoxPlayers.SelectedIndex, each record being 192 bytes long. The numeric controls are
        /// the single source the packing reads, so every visible control is first copied into its
        /// numeric. Each word is built as a binary string whose first part becomes the highest
        /// bits, then turned into text and written as four bytes. The two names are written last,
        /// and the list entry is renamed to match the new player name.
        /// </summary>
        private void SavePlayerEdits(object sender, EventArgs e)
        {
            // Only language indices 0 and 1 set a status message here; any other index leaves the
            // label as it was.
            if (this.ComboBoxLanguage.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = StringTable.DecodeString(8175);
            }
            if (this.ComboBoxLanguage.SelectedIndex == 1)
            {
                this.StatusLabelMain.Text = StringTable.DecodeString(8204);
            }

            // Each check box becomes a 0 or 1 in its numeric twin before the words are built,
            // because the packing below reads only the numerics. Without this step, a toggled box
            // would be saved with its previously loaded value.
            this.NumericLongRanger.Value = this.MetroCheckBoxLongRanger.Checked ? 1 : 0;
            this.NumericSpeedingBullet.Value = this.MetroCheckBoxSpeedingBullet.Checked ? 1 : 0;
            this.NumericIncisiveRun.Value = this.MetroCheckBoxIncisiveRun.Checked ? 1 : 0;
            this.NumericEarlyCross.Value = this.MetroCheckBoxEarlyCross.Checked ? 1 : 0;
            this.NumericTrickster.Value = this.MetroCheckBoxTrickster.Checked ? 1 : 0;
            this.NumericMazingRun.Value = this.MetroCheckBoxMazingRun.Checked ? 1 : 0;
            this.NumericLongBallExpert.Value = this.MetroCheckBoxLongBallExpert.Checked ? 1 : 0;
            this.NumericPinpointCrossing.Value = this.MetroCheckBoxPinpointCrossing.Checked ? 1 : 0;
            this.NumericSombrero.Value = this.MetroCheckBoxSombrero.Checked ? 1 : 0;
            this.NumericScotchMove.Value = this.MetroCheckBoxScotchMove.Checked ? 1 : 0;
            this.NumericGKLongThrow.Value = this.MetroCheckBoxGKLongThrow.Checked ? 1 : 0;
            this.NumericLongThrow.Value = this.MetroCheckBoxLongThrow.Checked ? 1 : 0;
            this.NumericScissorsFeint.Value = this.MetroCheckBoxScissorsFeint.Checked ? 1 : 0;
            this.NumericTrackBack.Value = this.MetroCheckBoxTrackBack.Checked ? 1 : 0;
            this.NumericSuperSub.Value = this.MetroCheckBoxSuperSub.Checked ? 1 : 0;
            this.NumericRabona.Value = this.MetroCheckBoxRabona.Checked ? 1 : 0;
            this.NumericAcrobaticFinishing.Value = this.MetroCheckBoxAcrobaticFinishing.Checked ? 1 : 0;
            this.NumericKnuckleShot.Value = this.MetroCheckBoxKnuckleShot.Checked ? 1 : 0;
            this.NumericFirstTimeShot.Value = this.MetroCheckBoxFirstTimeShot.Checked ? 1 : 0;
            this.NumericOneTouchPass.Value = this.MetroCheckBoxOneTouchPass.Checked ? 1 : 0;
            this.NumericHeelTrick.Value = this.MetroCheckBoxHeelTrick.Checked ? 1 : 0;
            this.NumericManMarking.Value = this.MetroCheckBoxManMarking.Checked ? 1 : 0;
            this.NumericMarseilleTurn.Value = this.MetroCheckBoxMarseilleTurn.Checked ? 1 : 0;
            this.NumericHeading.Value = this.MetroCheckBoxHeading.Checked ? 1 : 0;
            this.NumericOutsideCurler.Value = this.MetroCheckBoxOutsideCurler.Checked ? 1 : 0;
            this.NumericCaptaincy.Value = this.MetroCheckBoxCaptaincy.Checked ? 1 : 0;
            this.NumericMalicia.Value = this.MetroCheckBoxMalicia.Checked ? 1 : 0;
            this.NumericLowPuntTrajectory.Value = this.MetroCheckBoxLowPuntTrajectory.Checked ? 1 : 0;
            this.NumericLowLoftedPass.Value = this.MetroCheckBoxLowLoftedPass.Checked ? 1 : 0;
            this.NumericFightingSpirit.Value = this.MetroCheckBoxFightingSpirit.Checked ? 1 : 0;
            this.NumericFlipFlap.Value = this.MetroCheckBoxFlipFlap.Checked ? 1 : 0;
            this.NumericWeightedPass.Value = this.MetroCheckBoxWeightedPass.Checked ? 1 : 0;
            this.NumericAcrobaticClear.Value = this.MetroCheckBoxAcrobaticClear.Checked ? 1 : 0;
            this.NumericCutBehindAndTurn.Value = this.MetroCheckBoxCutBehindAndTurn.Checked ? 1 : 0;
            this.NumericLongRangeDrive.Value = this.MetroCheckBoxLongRangeDrive.Checked ? 1 : 0;

            // Only indices 0 and 1 are copied; with no selection (-1) the numeric keeps the value
            // it got on load, so the saved bit stays unchanged.
            if (this.MetroComboBoxStrongFoot.SelectedIndex == 0)
            {
                this.NumericStrongFoot.Value = 0;
            }
            else if (this.MetroComboBoxStrongFoot.SelectedIndex == 1)
            {
                this.NumericStrongFoot.Value = 1;
            }
            // Same rule as the foot selector: only indices 0 and 1 change the stored bit, and any
            // other index keeps the loaded value.
            if (this.MetroComboBoxEditedPlayer.SelectedIndex == 0)
            {
                this.NumericEditedPlayer.Value = 0;
            }
            else if (this.MetroComboBoxEditedPlayer.SelectedIndex == 1)
            {
                this.NumericEditedPlayer.Value = 1;
            }
            // Indices 0 to 12 go straight into the numeric, which is later packed into a 4-bit
            // field of word 7 (room for 0 to 15). An index outside that range keeps the previous
            // value.
            if (this.ComboBoxRegisteredPosition.SelectedIndex >= 0 && this.ComboBoxRegisteredPosition.SelectedIndex <= 12)
            {
                this.NumericRegisteredPosition.Value = this.ComboBoxRegisteredPosition.SelectedIndex;
            }
            // Indices 0 to 17 are accepted for the 5-bit playing-style field of word 7, which can
            // hold up to 31. Out-of-range indices leave the numeric unchanged.
            if (this.MetroComboBoxPlayingStyle.SelectedIndex >= 0 && this.MetroComboBoxPlayingStyle.SelectedIndex <= 17)
            {
                this.NumericPlayingStyle.Value = this.MetroComboBoxPlayingStyle.SelectedIndex;
            }

            // Grades are stored inverted relative to the list order. Index 0 is saved as 2, index
            // 1 as 1 and index 2 as 0, and loading applies 2 - value to get the index back. Each
            // grade then fills a 2-bit field in word 4, 7 or 8.
            if (this.ComboBoxLB.SelectedIndex >= 0 && this.ComboBoxLB.SelectedIndex <= 2)
            {
                this.NumericGradeLB.Value = 2 - this.ComboBoxLB.SelectedIndex;
            }
            if (this.ComboBoxGK.SelectedIndex >= 0 && this.ComboBoxGK.SelectedIndex <= 2)
            {
                this.NumericGradeGK.Value = 2 - this.ComboBoxGK.SelectedIndex;
            }
            if (this.ComboBoxDMF.SelectedIndex >= 0 && this.ComboBoxDMF.SelectedIndex <= 2)
            {
                this.NumericGradeDMF.Value = 2 - this.ComboBoxDMF.SelectedIndex;
            }
            if (this.ComboBoxSS.SelectedIndex >= 0 && this.ComboBoxSS.SelectedIndex <= 2)
            {
                this.NumericGradeSS.Value = 2 - this.ComboBoxSS.SelectedIndex;
            }
            if (this.ComboBoxRWF.SelectedIndex >= 0 && this.ComboBoxRWF.SelectedIndex <= 2)
            {
                this.NumericGradeRWF.Value = 2 - this.ComboBoxRWF.SelectedIndex;
            }
            if (this.ComboBoxLMF.SelectedIndex >= 0 && this.ComboBoxLMF.SelectedIndex <= 2)
            {
                this.NumericGradeLMF.Value = 2 - this.ComboBoxLMF.SelectedIndex;
            }
            if (this.ComboBoxRB.SelectedIndex >= 0 && this.ComboBoxRB.SelectedIndex <= 2)
            {
                this.NumericGradeRB.Value = 2 - this.ComboBoxRB.SelectedIndex;
            }
            if (this.ComboBoxLWF.SelectedIndex >= 0 && this.ComboBoxLWF.SelectedIndex <= 2)
            {
                this.NumericGradeLWF.Value = 2 - this.ComboBoxLWF.SelectedIndex;
            }
            if (this.ComboBoxCF.SelectedIndex >= 0 && this.ComboBoxCF.SelectedIndex <= 2)
            {
                this.NumericGradeCF.Value = 2 - this.ComboBoxCF.SelectedIndex;
            }
            if (this.ComboBoxCB.SelectedIndex >= 0 && this.ComboBoxCB.SelectedIndex <= 2)
            {
                this.NumericGradeCB.Value = 2 - this.ComboBoxCB.SelectedIndex;
            }
            if (this.ComboBoxAMF.SelectedIndex >= 0 && this.ComboBoxAMF.SelectedIndex <= 2)
            {
                this.NumericGradeAMF.Value = 2 - this.ComboBoxAMF.SelectedIndex;
            }
            if (this.ComboBoxRMF.SelectedIndex >= 0 && this.ComboBoxRMF.SelectedIndex <= 2)
            {
                this.NumericGradeRMF.Value = 2 - this.ComboBoxRMF.SelectedIndex;
            }
            if (this.ComboBoxCMF.SelectedIndex >= 0 && this.ComboBoxCMF.SelectedIndex <= 2)
            {
                this.NumericGradeCMF.Value = 2 - this.ComboBoxCMF.SelectedIndex;
            }

            // Word 1 is four fields: two of 7 bits, stored as value - 30 and value - 132, then two
            // raw 9-bit values, for 32 bits in total. For example, 100, 180, 5 and 3 give 1000110,
            // 0110000, 000000101 and 000000011. Every value minus its base must fit its width and
            // be non-negative. A longer or negative binary string is not cut by PadLeft, so the
            // joined string would exceed 32 digits and Convert.ToUInt32 would throw.
            string word1 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating05.Value - 30), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating06.Value - 132), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating37.Value), 2).PadLeft(9, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating38.Value), 2).PadLeft(9, '0')).PadLeft(32, '0');
            // The 32-digit binary string is turned into a number and formatted with a
            // table-supplied format, then left-padded to eight characters. That eight-character
            // text is what uint.Parse later reads with AllowHexSpecifier, so the two steps must
            // agree on the notation.
            word1 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word1, 2)).PadLeft(8, '0');
            // The text box shows the four two-character pairs in reverse order, for example
            // "0A1B2C3D" becomes "3D2C1B0A". This is display only, because the file write below
            // parses word1 itself, not this reversed text.
            this.TextBoxWord01.Text = word1.Substring(6, 2) + word1.Substring(4, 2) + word1.Substring(2, 2) + word1.Substring(0, 2);

            // Word 2 holds one flag bit at bit 31, four 6-bit fields stored as value - 40 (so 40
            // to 103 fit), and a raw 7-bit field in bits 0 to 6. This matches the lowestBit values
            // 31, 25, 19, 13, 7 and 0 used when loading.
            string word2 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericLongRanger.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating31.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating14.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating19.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating22.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating34.Value), 2).PadLeft(7, '0')).PadLeft(32, '0');
            word2 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word2, 2)).PadLeft(8, '0');
            this.TextBoxWord02.Text = word2.Substring(6, 2) + word2.Substring(4, 2) + word2.Substring(2, 2) + word2.Substring(0, 2);

            // Word 3 is a raw 2-bit field in bits 30 to 31, followed by five 6-bit fields with
            // base 40 at bits 24, 18, 12, 6 and 0.
            string word3 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating45.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating12.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating15.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating25.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating32.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating17.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word3 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word3, 2)).PadLeft(8, '0');
            this.TextBoxWord03.Text = word3.Substring(6, 2) + word3.Substring(4, 2) + word3.Substring(2, 2) + word3.Substring(0, 2);

            // Word 4 starts with the inverted GK grade in its top two bits, followed by five
            // base-40 6-bit fields. The order here must stay identical to the LoadField calls for
            // OffsetSlot04.
            string word4 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericGradeGK.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating16.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating13.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating21.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating30.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating28.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word4 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word4, 2)).PadLeft(8, '0');
            this.TextBoxWord04.Text = word4.Substring(6, 2) + word4.Substring(4, 2) + word4.Substring(2, 2) + word4.Substring(0, 2);

            // Here the 2-bit top field uses base 1, so controls holding 1 to 4 are stored as 0 to
            // 3; a 1 is saved as 00 and read back as 0 + 1. The other five fields are 6 bits with
            // base 40.
            string word5 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating02.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating29.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating18.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating27.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating24.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating23.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word5 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word5, 2)).PadLeft(8, '0');
            this.TextBoxWord05.Text = word5.Substring(6, 2) + word5.Substring(4, 2) + word5.Substring(2, 2) + word5.Substring(0, 2);

            // The top 2 bits are raw. The next 6-bit field uses base 15 instead of 40, so it fits
            // 15 to 78; for example 20 is stored as 000101. The remaining four fields are base-40
            // 6-bit values.
            string word6 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating67.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating07.Value - 15), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating20.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating36.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating26.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating33.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word6 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word6, 2)).PadLeft(8, '0');
            this.TextBoxWord06.Text = word6.Substring(6, 2) + word6.Substring(4, 2) + word6.Substring(2, 2) + word6.Substring(0, 2);

            // Word 7 mixes widths of 2, 2, 3, 3, 3, 3, 3, 4, 4 and 5 bits, totalling 32, with
            // lowest bits 30, 28, 25, 22, 19, 16, 13, 9, 5 and 0 on load. Fields saved as value -
            // 1 need controls of at least 1. The registered position and playing style come from
            // the numerics set from the combo boxes above.
            string word7 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating11.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeDMF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating68.Value), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating139.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating140.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating03.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating09.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRegisteredPosition.Value), 2).PadLeft(4, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating04.Value - 1), 2).PadLeft(4, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericPlayingStyle.Value), 2).PadLeft(5, '0')).PadLeft(32, '0');
            word7 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word7, 2)).PadLeft(8, '0');
            this.TextBoxWord07.Text = word7.Substring(6, 2) + word7.Substring(4, 2) + word7.Substring(2, 2) + word7.Substring(0, 2);

            // Word 8 holds two single flags in bits 31 and 30, then fifteen 2-bit fields: twelve
            // position grades and three fields with base 1. Reordering any entry shifts every
            // later field, so the load side must change with it.
            string word8 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericPinpointCrossing.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericSombrero.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating138.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeSS.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeLB.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeRWF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeLMF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeRB.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeLWF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeCF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeCB.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating01.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeAMF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating10.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeRMF.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating08.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGradeCMF.Value), 2).PadLeft(2, '0')).PadLeft(32, '0');
            word8 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word8, 2)).PadLeft(8, '0');
            this.TextBoxWord08.Text = word8.Substring(6, 2) + word8.Substring(4, 2) + word8.Substring(2, 2) + word8.Substring(0, 2);

            // Word 9 is 32 single-bit flags, the first becoming bit 31 and the last bit 0. Each
            // value must be 0 or 1, because a 2 would add a digit and push the string past 32. The
            // strong-foot and edited-player numerics are packed here alongside the skill flags.
            string word9 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericSpeedingBullet.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericScotchMove.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericGKLongThrow.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericLongThrow.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericScissorsFeint.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericTrackBack.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericSuperSub.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRabona.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericAcrobaticFinishing.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericStrongFoot.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericKnuckleShot.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericFirstTimeShot.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericIncisiveRun.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating127.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericEditedPlayer.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericEarlyCross.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericOneTouchPass.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericHeelTrick.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating126.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericManMarking.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating125.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericMarseilleTurn.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericHeading.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericOutsideCurler.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericCaptaincy.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericMalicia.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericLowPuntTrajectory.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericTrickster.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericLowLoftedPass.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericFightingSpirit.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericFlipFlap.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericWeightedPass.Value), 2).PadLeft(1, '0')).PadLeft(32, '0');
            word9 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word9, 2)).PadLeft(8, '0');
            this.TextBoxWord09.Text = word9.Substring(6, 2) + word9.Substring(4, 2) + word9.Substring(2, 2) + word9.Substring(0, 2);

            // The last eight flags form a single byte, first flag in bit 7, padded to eight binary
            // digits rather than 32.
            string flagsByte = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating137.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating136.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating135.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericMazingRun.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericAcrobaticClear.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericLongBallExpert.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericCutBehindAndTurn.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericLongRangeDrive.Value), 2).PadLeft(1, '0')).PadLeft(8, '0');
            // Padded to two characters only, because just one byte is written from it below.
            flagsByte = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(flagsByte, 2)).PadLeft(2, '0');
            this.TextBoxFlags.Text = flagsByte;

            // Each slot is written through its own writer that opens the file, seeks, writes and
            // closes. The file must already exist (FileMode.Open), and opening it for write fails
            // if another handle blocks writing.
            BinaryWriter writer1 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            // The absolute position is the record start (index × 192) plus the slot's offset
            // within the record. For example, index 3 with a slot offset of 8 gives 584.
            // LoadSelectedPlayer reads from the same record start, so the offsets are relative to
            // it.
            long position1 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot01;
            writer1.BaseStream.Position = position1;
            // The unreversed eight-character text is parsed back into the number, and
            // BitConverter.GetBytes lays it out in the same machine byte order that
            // BitConverter.ToUInt32 uses on load.
            uint value1 = uint.Parse(word1, NumberStyles.AllowHexSpecifier);
            byte[] bytes1 = BitConverter.GetBytes(value1);
            writer1.Write(bytes1);
            writer1.Flush();
            // Closing before the next File.Open releases the handle; while a write handle stays
            // open, the next open for writing on the same file would be refused.
            writer1.Close();

            // Words 2 to 9 repeat the same open, seek, write four bytes and close pattern, each at
            // its own slot offset within the same record.
            BinaryWriter writer2 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position2 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot02;
            writer2.BaseStream.Position = position2;
            uint value2 = uint.Parse(word2, NumberStyles.AllowHexSpecifier);
            byte[] bytes2 = BitConverter.GetBytes(value2);
            writer2.Write(bytes2);
            writer2.Flush();
            writer2.Close();

            BinaryWriter writer3 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position3 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot03;
            writer3.BaseStream.Position = position3;
            uint value3 = uint.Parse(word3, NumberStyles.AllowHexSpecifier);
            byte[] bytes3 = BitConverter.GetBytes(value3);
            writer3.Write(bytes3);
            writer3.Flush();
            writer3.Close();

            BinaryWriter writer4 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position4 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot04;
            writer4.BaseStream.Position = position4;
            uint value4 = uint.Parse(word4, NumberStyles.AllowHexSpecifier);
            byte[] bytes4 = BitConverter.GetBytes(value4);
            writer4.Write(bytes4);
            writer4.Flush();
            writer4.Close();

            BinaryWriter writer5 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position5 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot05;
            writer5.BaseStream.Position = position5;
            uint value5 = uint.Parse(word5, NumberStyles.AllowHexSpecifier);
            byte[] bytes5 = BitConverter.GetBytes(value5);
            writer5.Write(bytes5);
            writer5.Flush();
            writer5.Close();

            BinaryWriter writer6 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position6 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot06;
            writer6.BaseStream.Position = position6;
            uint value6 = uint.Parse(word6, NumberStyles.AllowHexSpecifier);
            byte[] bytes6 = BitConverter.GetBytes(value6);
            writer6.Write(bytes6);
            writer6.Flush();
            writer6.Close();

            // Word 7 goes to its own slot; its mixed-width layout depends on the field order
            // chosen above.
            BinaryWriter writer7 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position7 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot07;
            writer7.BaseStream.Position = position7;
            uint value7 = uint.Parse(word7, NumberStyles.AllowHexSpecifier);
            byte[] bytes7 = BitConverter.GetBytes(value7);
            writer7.Write(bytes7);
            writer7.Flush();
            writer7.Close();

            BinaryWriter writer8 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position8 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot08;
            writer8.BaseStream.Position = position8;
            uint value8 = uint.Parse(word8, NumberStyles.AllowHexSpecifier);
            byte[] bytes8 = BitConverter.GetBytes(value8);
            writer8.Write(bytes8);
            writer8.Flush();
            writer8.Close();

            BinaryWriter writer9 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position9 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot09;
            writer9.BaseStream.Position = position9;
            uint value9 = uint.Parse(word9, NumberStyles.AllowHexSpecifier);
            byte[] bytes9 = BitConverter.GetBytes(value9);
            writer9.Write(bytes9);
            writer9.Flush();
            writer9.Close();

            // The flag slot holds one byte, not a full word.
            BinaryWriter writer10 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position10 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot10;
            writer10.BaseStream.Position = position10;
            // The two-character flag text is parsed into a uint. Its value is at most 255, so all
            // of it sits in the low byte.
            uint value10 = uint.Parse(flagsByte, NumberStyles.AllowHexSpecifier);
            byte[] bytes10 = BitConverter.GetBytes(value10);
            // Only bytes10[0] is written, which is the low byte when BitConverter uses
            // little-endian order. The three neighbouring bytes in the record stay untouched.
            writer10.Write(bytes10[0]);
            writer10.Flush();
            writer10.Close();

            // Thirty zero bytes clear each name area before writing, so a shorter new name leaves
            // no tail of the old one. ReadName relies on this, stopping at the first zero within
            // the same 30 bytes.
            byte[] blank = new byte[30];
            FileStream clearStream1 = new FileStream(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.ReadWrite);
            // The name area's offset within the record comes from a table string parsed as an
            // integer, and the same parse is repeated wherever that area is addressed.
            clearStream1.Position = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(8301));
            clearStream1.Write(blank, 0, blank.Length);
            clearStream1.Close();
            clearStream1.Dispose();

            BinaryWriter nameWriter1 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long namePosition1 = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(8301));
            nameWriter1.BaseStream.Position = namePosition1;
            // The name is written as UTF-8, so characters outside ASCII take several bytes each.
            // For the name to fit the cleared area and be read back whole, the encoded length must
            // stay within 30 bytes.
            byte[] nameBytes1 = Encoding.UTF8.GetBytes(this.MetroTextBoxPlayerName.Text);
            nameWriter1.Write(nameBytes1);
            nameWriter1.Flush();
            nameWriter1.Close();
            int nameLength1 = nameBytes1.Length;
            // The terminator is a space-separated list of base-16 byte tokens from the string
            // table, written right after the name bytes.
            string terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter1 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            int playerIndex1 = this.ListBoxPlayers.SelectedIndex;
            // The terminator starts right after the encoded name: record start + name offset +
            // byte length. For example, a 5-byte name places it 5 bytes into the name area.
            long endPosition1 = 192 * playerIndex1 + nameLength1 + int.Parse(StringTable.DecodeString(8301));
            endWriter1.BaseStream.Position = endPosition1;
            // Each token is converted with Convert.ToByte(token, 16). A token that is not valid
            // base-16 text, or is above FF, throws before anything is written here.
            string[] terminatorParts1 = terminator.Split(' ');
            byte[] terminatorBytes1 = new byte[terminatorParts1.Length];
            for (int index = 0; index <= terminatorParts1.Length - 1; index++)
            {
                terminatorBytes1[index] = Convert.ToByte(terminatorParts1[index], 16);
            }
            endWriter1.Write(terminatorBytes1);
            endWriter1.Flush();
            endWriter1.Close();

            // The shirt name repeats the same clear, write and terminate sequence at a second
            // table-supplied offset, reusing the same 30-byte zero buffer.
            FileStream clearStream2 = new FileStream(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.ReadWrite);
            clearStream2.Position = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(2064));
            clearStream2.Write(blank, 0, blank.Length);
            clearStream2.Close();
            clearStream2.Dispose();

            BinaryWriter nameWriter2 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long namePosition2 = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(2064));
            nameWriter2.BaseStream.Position = namePosition2;
            // Also UTF-8, under the same 30-byte limit as the player name.
            byte[] nameBytes2 = Encoding.UTF8.GetBytes(this.MetroTextBoxShirtName.Text);
            nameWriter2.Write(nameBytes2);
            nameWriter2.Flush();
            nameWriter2.Close();
            int nameLength2 = nameBytes2.Length;
            // Re-read from the table, then split and converted exactly as for the player name.
            terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter2 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            int playerIndex2 = this.ListBoxPlayers.SelectedIndex;
            // The end position uses the shirt-name byte length and offset, not the player name's.
            long endPosition2 = 192 * playerIndex2 + nameLength2 + int.Parse(StringTable.DecodeString(2064));
            endWriter2.BaseStream.Position = endPosition2;
            string[] terminatorParts2 = terminator.Split(' ');
            byte[] terminatorBytes2 = new byte[terminatorParts2.Length];
            for (int index = 0; index <= terminatorParts2.Length - 1; index++)
            {
                terminatorBytes2[index] = Convert.ToByte(terminatorParts2[index], 16);
            }
            endWriter2.Write(terminatorBytes2);
            endWriter2.Flush();
            endWriter2.Close();

            // The completion message is the player name followed by a table string for language 0
            // or 1; other language indices leave the label unchanged.
            if (this.ComboBoxLanguage.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxPlayerName.Text + StringTable.DecodeString(8313);
            }
            if (this.ComboBoxLanguage.SelectedIndex == 1)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxPlayerName.Text + StringTable.DecodeString(8348);
            }
            // Replacing the list item keeps the displayed entry in step with the name just
            // written, at the same index used for every file position above.
            this.ListBoxPlayers.Items[this.ListBoxPlayers.SelectedIndex] = this.MetroTextBoxPlayerName.Text;
        }

        // Loads the selected player's record into the editor: the exact inverse of SavePlayerEdits.
        private void LoadSelectedPlayer(object sender, EventArgs e)
        {
            // With nothing selected there is no record position to read, so the editor keeps its
            // current contents.
            if (this.ListBoxPlayers.SelectedIndex == -1)
            {
                return;
            }
            // The whole 192-byte record is read once, and every field below is decoded from this
            // buffer rather than from the file.
            byte[] record = new byte[192];
            using (FileStream stream = File.OpenRead(PlayerRecord.WorkingFilePath))
            {
                // The 192L literal makes the multiplication 64-bit, so large indices cannot
                // overflow int when computing the position.
                stream.Position = this.ListBoxPlayers.SelectedIndex * 192L;
                // Read may return fewer bytes near the end of the file; any bytes not filled stay
                // zero and decode as zero fields.
                stream.Read(record, 0, record.Length);
            }
            // The first four bytes of the record are shown as an unsigned number, read in the same
            // byte order as the slots.
            this.MetroTextBoxPlayerId.Text = BitConverter.ToUInt32(record, 0).ToString();
            // Each call passes the control, slot offset, lowest bit, width and base matching the
            // save side. For example, Rating05 takes bits 25 to 31 of slot 1 plus 30, so a stored
            // 70 shows as 100.
            LoadField(this.NumericRating05, record, PlayerRecord.OffsetSlot01, 25, 7, 30);
            LoadField(this.NumericRating06, record, PlayerRecord.OffsetSlot01, 18, 7, 132);
            LoadField(this.NumericRating37, record, PlayerRecord.OffsetSlot01, 9, 9, 0);
            LoadField(this.NumericRating38, record, PlayerRecord.OffsetSlot01, 0, 9, 0);
            // Slot 2 starts with a single flag at bit 31, then four 6-bit fields with base 40,
            // then a 7-bit raw field at bit 0.
            LoadField(this.NumericLongRanger, record, PlayerRecord.OffsetSlot02, 31, 1, 0);
            LoadField(this.NumericRating31, record, PlayerRecord.OffsetSlot02, 25, 6, 40);
            LoadField(this.NumericRating14, record, PlayerRecord.OffsetSlot02, 19, 6, 40);
            LoadField(this.NumericRating19, record, PlayerRecord.OffsetSlot02, 13, 6, 40);
            LoadField(this.NumericRating22, record, PlayerRecord.OffsetSlot02, 7, 6, 40);
            LoadField(this.NumericRating34, record, PlayerRecord.OffsetSlot02, 0, 7, 0);
            LoadField(this.NumericRating45, record, PlayerRecord.OffsetSlot03, 30, 2, 0);
            LoadField(this.NumericRating12, record, PlayerRecord.OffsetSlot03, 24, 6, 40);
            LoadField(this.NumericRating15, record, PlayerRecord.OffsetSlot03, 18, 6, 40);
            LoadField(this.NumericRating25, record, PlayerRecord.OffsetSlot03, 12, 6, 40);
            LoadField(this.NumericRating32, record, PlayerRecord.OffsetSlot03, 6, 6, 40);
            LoadField(this.NumericRating17, record, PlayerRecord.OffsetSlot03, 0, 6, 40);
            LoadField(this.NumericGradeGK, record, PlayerRecord.OffsetSlot04, 30, 2, 0);
            LoadField(this.NumericRating16, record, PlayerRecord.OffsetSlot04, 24, 6, 40);
            LoadField(this.NumericRating13, record, PlayerRecord.OffsetSlot04, 18, 6, 40);
            LoadField(this.NumericRating21, record, PlayerRecord.OffsetSlot04, 12, 6, 40);
            LoadField(this.NumericRating30, record, PlayerRecord.OffsetSlot04, 6, 6, 40);
            LoadField(this.NumericRating28, record, PlayerRecord.OffsetSlot04, 0, 6, 40);
            // This field and the others passed a base of 1 come back as 1 to 4 from a stored 0 to
            // 3.
            LoadField(this.NumericRating02, record, PlayerRecord.OffsetSlot05, 30, 2, 1);
            LoadField(this.NumericRating29, record, PlayerRecord.OffsetSlot05, 24, 6, 40);
            LoadField(this.NumericRating18, record, PlayerRecord.OffsetSlot05, 18, 6, 40);
            LoadField(this.NumericRating27, record, PlayerRecord.OffsetSlot05, 12, 6, 40);
            LoadField(this.NumericRating24, record, PlayerRecord.OffsetSlot05, 6, 6, 40);
            LoadField(this.NumericRating23, record, PlayerRecord.OffsetSlot05, 0, 6, 40);
            LoadField(this.NumericRating67, record, PlayerRecord.OffsetSlot06, 30, 2, 0);
            LoadField(this.NumericRating07, record, PlayerRecord.OffsetSlot06, 24, 6, 15);
            LoadField(this.NumericRating20, record, PlayerRecord.OffsetSlot06, 18, 6, 40);
            LoadField(this.NumericRating36, record, PlayerRecord.OffsetSlot06, 12, 6, 40);
            LoadField(this.NumericRating26, record, PlayerRecord.OffsetSlot06, 6, 6, 40);
            LoadField(this.NumericRating33, record, PlayerRecord.OffsetSlot06, 0, 6, 40);
            // Slot 7's lowest bits 30, 28, 25, 22, 19, 16, 13, 9, 5 and 0 follow the widths used
            // in word 7 during save.
            LoadField(this.NumericRating11, record, PlayerRecord.OffsetSlot07, 30, 2, 1);
            LoadField(this.NumericGradeDMF, record, PlayerRecord.OffsetSlot07, 28, 2, 0);
            LoadField(this.NumericRating68, record, PlayerRecord.OffsetSlot07, 25, 3, 0);
            LoadField(this.NumericRating139, record, PlayerRecord.OffsetSlot07, 22, 3, 1);
            LoadField(this.NumericRating140, record, PlayerRecord.OffsetSlot07, 19, 3, 1);
            LoadField(this.NumericRating03, record, PlayerRecord.OffsetSlot07, 16, 3, 1);
            LoadField(this.NumericRating09, record, PlayerRecord.OffsetSlot07, 13, 3, 1);
            LoadField(this.NumericRegisteredPosition, record, PlayerRecord.OffsetSlot07, 9, 4, 0);
            LoadField(this.NumericRating04, record, PlayerRecord.OffsetSlot07, 5, 4, 1);
            LoadField(this.NumericPlayingStyle, record, PlayerRecord.OffsetSlot07, 0, 5, 0);
            // Slot 8 holds two flags, then fifteen 2-bit fields from bit 28 down to bit 0.
            LoadField(this.NumericPinpointCrossing, record, PlayerRecord.OffsetSlot08, 31, 1, 0);
            LoadField(this.NumericSombrero, record, PlayerRecord.OffsetSlot08, 30, 1, 0);
            LoadField(this.NumericRating138, record, PlayerRecord.OffsetSlot08, 28, 2, 1);
            LoadField(this.NumericGradeSS, record, PlayerRecord.OffsetSlot08, 26, 2, 0);
            LoadField(this.NumericGradeLB, record, PlayerRecord.OffsetSlot08, 24, 2, 0);
            LoadField(this.NumericGradeRWF, record, PlayerRecord.OffsetSlot08, 22, 2, 0);
            LoadField(this.NumericGradeLMF, record, PlayerRecord.OffsetSlot08, 20, 2, 0);
            LoadField(this.NumericGradeRB, record, PlayerRecord.OffsetSlot08, 18, 2, 0);
            LoadField(this.NumericGradeLWF, record, PlayerRecord.OffsetSlot08, 16, 2, 0);
            LoadField(this.NumericGradeCF, record, PlayerRecord.OffsetSlot08, 14, 2, 0);
            LoadField(this.NumericGradeCB, record, PlayerRecord.OffsetSlot08, 12, 2, 0);
            LoadField(this.NumericRating01, record, PlayerRecord.OffsetSlot08, 10, 2, 1);
            LoadField(this.NumericGradeAMF, record, PlayerRecord.OffsetSlot08, 8, 2, 0);
            LoadField(this.NumericRating10, record, PlayerRecord.OffsetSlot08, 6, 2, 1);
            LoadField(this.NumericGradeRMF, record, PlayerRecord.OffsetSlot08, 4, 2, 0);
            LoadField(this.NumericRating08, record, PlayerRecord.OffsetSlot08, 2, 2, 1);
            LoadField(this.NumericGradeCMF, record, PlayerRecord.OffsetSlot08, 0, 2, 0);
            // Slot 9 is 32 single flags from bit 31 down to bit 0, in the same order as word 9 was
            // built.
            LoadField(this.NumericSpeedingBullet, record, PlayerRecord.OffsetSlot09, 31, 1, 0);
            LoadField(this.NumericScotchMove, record, PlayerRecord.OffsetSlot09, 30, 1, 0);
            LoadField(this.NumericGKLongThrow, record, PlayerRecord.OffsetSlot09, 29, 1, 0);
            LoadField(this.NumericLongThrow, record, PlayerRecord.OffsetSlot09, 28, 1, 0);
            LoadField(this.NumericScissorsFeint, record, PlayerRecord.OffsetSlot09, 27, 1, 0);
            LoadField(this.NumericTrackBack, record, PlayerRecord.OffsetSlot09, 26, 1, 0);
            LoadField(this.NumericSuperSub, record, PlayerRecord.OffsetSlot09, 25, 1, 0);
            LoadField(this.NumericRabona, record, PlayerRecord.OffsetSlot09, 24, 1, 0);
            LoadField(this.NumericAcrobaticFinishing, record, PlayerRecord.OffsetSlot09, 23, 1, 0);
            LoadField(this.NumericStrongFoot, record, PlayerRecord.OffsetSlot09, 22, 1, 0);
            LoadField(this.NumericKnuckleShot, record, PlayerRecord.OffsetSlot09, 21, 1, 0);
            LoadField(this.NumericFirstTimeShot, record, PlayerRecord.OffsetSlot09, 20, 1, 0);
            LoadField(this.NumericIncisiveRun, record, PlayerRecord.OffsetSlot09, 19, 1, 0);
            LoadField(this.NumericRating127, record, PlayerRecord.OffsetSlot09, 18, 1, 0);
            LoadField(this.NumericEditedPlayer, record, PlayerRecord.OffsetSlot09, 17, 1, 0);
            LoadField(this.NumericEarlyCross, record, PlayerRecord.OffsetSlot09, 16, 1, 0);
            LoadField(this.NumericOneTouchPass, record, PlayerRecord.OffsetSlot09, 15, 1, 0);
            LoadField(this.NumericHeelTrick, record, PlayerRecord.OffsetSlot09, 14, 1, 0);
            LoadField(this.NumericRating126, record, PlayerRecord.OffsetSlot09, 13, 1, 0);
            LoadField(this.NumericManMarking, record, PlayerRecord.OffsetSlot09, 12, 1, 0);
            LoadField(this.NumericRating125, record, PlayerRecord.OffsetSlot09, 11, 1, 0);
            LoadField(this.NumericMarseilleTurn, record, PlayerRecord.OffsetSlot09, 10, 1, 0);
            LoadField(this.NumericHeading, record, PlayerRecord.OffsetSlot09, 9, 1, 0);
            LoadField(this.NumericOutsideCurler, record, PlayerRecord.OffsetSlot09, 8, 1, 0);
            LoadField(this.NumericCaptaincy, record, PlayerRecord.OffsetSlot09, 7, 1, 0);
            LoadField(this.NumericMalicia, record, PlayerRecord.OffsetSlot09, 6, 1, 0);
            LoadField(this.NumericLowPuntTrajectory, record, PlayerRecord.OffsetSlot09, 5, 1, 0);
            LoadField(this.NumericTrickster, record, PlayerRecord.OffsetSlot09, 4, 1, 0);
            LoadField(this.NumericLowLoftedPass, record, PlayerRecord.OffsetSlot09, 3, 1, 0);
            LoadField(this.NumericFightingSpirit, record, PlayerRecord.OffsetSlot09, 2, 1, 0);
            LoadField(this.NumericFlipFlap, record, PlayerRecord.OffsetSlot09, 1, 1, 0);
            LoadField(this.NumericWeightedPass, record, PlayerRecord.OffsetSlot09, 0, 1, 0);
            // These eight calls take the flag slot, which LoadField reads as a single byte, so
            // bits 7 down to 0 are valid here.
            LoadField(this.NumericRating137, record, PlayerRecord.OffsetSlot10, 7, 1, 0);
            LoadField(this.NumericRating136, record, PlayerRecord.OffsetSlot10, 6, 1, 0);
            LoadField(this.NumericRating135, record, PlayerRecord.OffsetSlot10, 5, 1, 0);
            LoadField(this.NumericMazingRun, record, PlayerRecord.OffsetSlot10, 4, 1, 0);
            LoadField(this.NumericAcrobaticClear, record, PlayerRecord.OffsetSlot10, 3, 1, 0);
            LoadField(this.NumericLongBallExpert, record, PlayerRecord.OffsetSlot10, 2, 1, 0);
            LoadField(this.NumericCutBehindAndTurn, record, PlayerRecord.OffsetSlot10, 1, 1, 0);
            LoadField(this.NumericLongRangeDrive, record, PlayerRecord.OffsetSlot10, 0, 1, 0);
            // The combo boxes are set only after all numerics are loaded, because SelectIndex
            // reads the numeric values. A value with no matching item clears the selection.
            SelectIndex(this.ComboBoxRegisteredPosition, this.NumericRegisteredPosition.Value);
            SelectIndex(this.MetroComboBoxPlayingStyle, this.NumericPlayingStyle.Value);
            SelectIndex(this.MetroComboBoxStrongFoot, this.NumericStrongFoot.Value);
            SelectIndex(this.MetroComboBoxEditedPlayer, this.NumericEditedPlayer.Value);
            // The inverse of the save-side grade mapping: stored 2 selects index 0 and stored 0
            // selects index 2. A stored 3 yields index -1, which clears the selection.
            this.ComboBoxGK.SelectedIndex = 2 - (int)this.NumericGradeGK.Value;
            this.ComboBoxDMF.SelectedIndex = 2 - (int)this.NumericGradeDMF.Value;
            this.ComboBoxSS.SelectedIndex = 2 - (int)this.NumericGradeSS.Value;
            this.ComboBoxLB.SelectedIndex = 2 - (int)this.NumericGradeLB.Value;
            this.ComboBoxRWF.SelectedIndex = 2 - (int)this.NumericGradeRWF.Value;
            this.ComboBoxLMF.SelectedIndex = 2 - (int)this.NumericGradeLMF.Value;
            this.ComboBoxRB.SelectedIndex = 2 - (int)this.NumericGradeRB.Value;
            this.ComboBoxLWF.SelectedIndex = 2 - (int)this.NumericGradeLWF.Value;
            this.ComboBoxCF.SelectedIndex = 2 - (int)this.NumericGradeCF.Value;
            this.ComboBoxCB.SelectedIndex = 2 - (int)this.NumericGradeCB.Value;
            this.ComboBoxAMF.SelectedIndex = 2 - (int)this.NumericGradeAMF.Value;
            this.ComboBoxRMF.SelectedIndex = 2 - (int)this.NumericGradeRMF.Value;
            this.ComboBoxCMF.SelectedIndex = 2 - (int)this.NumericGradeCMF.Value;
            // A box is checked only when its bit is exactly 1, which is the only non-zero value a
            // 1-bit field can hold.
            this.MetroCheckBoxLongRanger.Checked = this.NumericLongRanger.Value == 1;
            this.MetroCheckBoxPinpointCrossing.Checked = this.NumericPinpointCrossing.Value == 1;
            this.MetroCheckBoxSombrero.Checked = this.NumericSombrero.Value == 1;
            this.MetroCheckBoxSpeedingBullet.Checked = this.NumericSpeedingBullet.Value == 1;
            this.MetroCheckBoxScotchMove.Checked = this.NumericScotchMove.Value == 1;
            this.MetroCheckBoxGKLongThrow.Checked = this.NumericGKLongThrow.Value == 1;
            this.MetroCheckBoxLongThrow.Checked = this.NumericLongThrow.Value == 1;
            this.MetroCheckBoxScissorsFeint.Checked = this.NumericScissorsFeint.Value == 1;
            this.MetroCheckBoxTrackBack.Checked = this.NumericTrackBack.Value == 1;
            this.MetroCheckBoxSuperSub.Checked = this.NumericSuperSub.Value == 1;
            this.MetroCheckBoxRabona.Checked = this.NumericRabona.Value == 1;
            this.MetroCheckBoxAcrobaticFinishing.Checked = this.NumericAcrobaticFinishing.Value == 1;
            this.MetroCheckBoxKnuckleShot.Checked = this.NumericKnuckleShot.Value == 1;
            this.MetroCheckBoxFirstTimeShot.Checked = this.NumericFirstTimeShot.Value == 1;
            this.MetroCheckBoxIncisiveRun.Checked = this.NumericIncisiveRun.Value == 1;
            this.MetroCheckBoxEarlyCross.Checked = this.NumericEarlyCross.Value == 1;
            this.MetroCheckBoxOneTouchPass.Checked = this.NumericOneTouchPass.Value == 1;
            this.MetroCheckBoxHeelTrick.Checked = this.NumericHeelTrick.Value == 1;
            this.MetroCheckBoxManMarking.Checked = this.NumericManMarking.Value == 1;
            this.MetroCheckBoxMarseilleTurn.Checked = this.NumericMarseilleTurn.Value == 1;
            this.MetroCheckBoxHeading.Checked = this.NumericHeading.Value == 1;
            this.MetroCheckBoxOutsideCurler.Checked = this.NumericOutsideCurler.Value == 1;
            this.MetroCheckBoxCaptaincy.Checked = this.NumericCaptaincy.Value == 1;
            this.MetroCheckBoxMalicia.Checked = this.NumericMalicia.Value == 1;
            this.MetroCheckBoxLowPuntTrajectory.Checked = this.NumericLowPuntTrajectory.Value == 1;
            this.MetroCheckBoxTrickster.Checked = this.NumericTrickster.Value == 1;
            this.MetroCheckBoxLowLoftedPass.Checked = this.NumericLowLoftedPass.Value == 1;
            this.MetroCheckBoxFightingSpirit.Checked = this.NumericFightingSpirit.Value == 1;
            this.MetroCheckBoxFlipFlap.Checked = this.NumericFlipFlap.Value == 1;
            this.MetroCheckBoxWeightedPass.Checked = this.NumericWeightedPass.Value == 1;
            this.MetroCheckBoxMazingRun.Checked = this.NumericMazingRun.Value == 1;
            this.MetroCheckBoxAcrobaticClear.Checked = this.NumericAcrobaticClear.Value == 1;
            this.MetroCheckBoxLongBallExpert.Checked = this.NumericLongBallExpert.Value == 1;
            this.MetroCheckBoxCutBehindAndTurn.Checked = this.NumericCutBehindAndTurn.Value == 1;
            this.MetroCheckBoxLongRangeDrive.Checked = this.NumericLongRangeDrive.Value == 1;
            // Both names are decoded from the buffered record at the same table-supplied offsets
            // that the save side clears and writes.
            this.MetroTextBoxPlayerName.Text = ReadName(record, int.Parse(StringTable.DecodeString(8301)));
            this.MetroTextBoxShirtName.Text = ReadName(record, int.Parse(StringTable.DecodeString(2064)));
            // Apply is enabled only after a record has been loaded, so the fields it saves were
            // first filled from the file.
            this.MetroTextButtonApply.Enabled = true;
        }

        // Sets a field from its bits in the little-endian word at the slot's offset; the flags of the last slot are its first byte.
        private static void LoadField(NumericUpDown field, byte[] record, int offset, int lowestBit, int bits, int minus)
        {
            // The flag slot is recognised by comparing offsets, and from it only one byte is read.
            // Every other offset reads four bytes, so it needs at least four bytes of record from
            // that point.
            uint word = offset == PlayerRecord.OffsetSlot10 ? record[offset] : BitConverter.ToUInt32(record, offset);
            // Shifts the field down to bit 0, masks it to its width and adds the base. For
            // example, with lowestBit 25, bits 6 and base 40, a word whose bits 25 to 30 are
            // 101000 (40) gives 80. Assigning a value outside the control's Minimum or Maximum
            // throws ArgumentOutOfRangeException.
            field.Value = ((word >> lowestBit) & ((1u << bits) - 1)) + minus;
        }

        /// <summary>
        /// Selects the item at the given number, or clears the selection when no item has that
        /// index.
        /// </summary>
        private static void SelectIndex(ComboBox comboBox, decimal value)
        {
            // The value comes from unsigned fields plus a non-negative base, so it is never
            // negative here and only the upper bound needs checking.
            comboBox.SelectedIndex = value < comboBox.Items.Count ? (int)value : -1;
        }

        /// <summary>
        /// Reads a UTF-8 name of at most 30 bytes starting at the given offset in the record
        /// buffer.
        /// </summary>
        private static string ReadName(byte[] record, int offset)
        {
            // Looks for the first zero byte within the 30 bytes after the offset. For example,
            // "Abc" followed by zero gives 3, and a name filling all 30 bytes gives -1 from
            // IndexOf, so length is negative.
            int length = Array.IndexOf(record, (byte)0, offset, 30) - offset;
            // A negative length means no zero was found, so all 30 bytes are decoded. Otherwise
            // only the bytes before the first zero are decoded.
            return Encoding.UTF8.GetString(record, offset, length < 0 ? 30 : length);
        }
    }
}
