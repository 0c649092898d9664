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
        private void SavePlayerEdits(object sender, EventArgs e)
        {
            if (this.ComboBoxLanguage.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = StringTable.DecodeString(8175);
            }
            if (this.ComboBoxLanguage.SelectedIndex == 1)
            {
                this.StatusLabelMain.Text = StringTable.DecodeString(8204);
            }

            this.NumericRating44.Value = this.MetroCheckBoxOption03.Checked ? 1 : 0;
            this.NumericRating131.Value = this.MetroCheckBoxOption06.Checked ? 1 : 0;
            this.NumericRating129.Value = this.MetroCheckBoxOption05.Checked ? 1 : 0;
            this.NumericRating124.Value = this.MetroCheckBoxOption02.Checked ? 1 : 0;
            this.NumericRating123.Value = this.MetroCheckBoxOption01.Checked ? 1 : 0;
            this.NumericRating134.Value = this.MetroCheckBoxOption07.Checked ? 1 : 0;
            this.NumericRating133.Value = this.MetroCheckBoxOption04.Checked ? 1 : 0;
            this.NumericRating91.Value = this.MetroCheckBoxOption21.Checked ? 1 : 0;
            this.NumericRating92.Value = this.MetroCheckBoxOption32.Checked ? 1 : 0;
            this.NumericRating119.Value = this.MetroCheckBoxOption34.Checked ? 1 : 0;
            this.NumericRating105.Value = this.MetroCheckBoxOption20.Checked ? 1 : 0;
            this.NumericRating106.Value = this.MetroCheckBoxOption19.Checked ? 1 : 0;
            this.NumericRating122.Value = this.MetroCheckBoxOption31.Checked ? 1 : 0;
            this.NumericRating102.Value = this.MetroCheckBoxOption12.Checked ? 1 : 0;
            this.NumericRating99.Value = this.MetroCheckBoxOption09.Checked ? 1 : 0;
            this.NumericRating109.Value = this.MetroCheckBoxOption16.Checked ? 1 : 0;
            this.NumericRating115.Value = this.MetroCheckBoxOption26.Checked ? 1 : 0;
            this.NumericRating116.Value = this.MetroCheckBoxOption27.Checked ? 1 : 0;
            this.NumericRating113.Value = this.MetroCheckBoxOption24.Checked ? 1 : 0;
            this.NumericRating112.Value = this.MetroCheckBoxOption23.Checked ? 1 : 0;
            this.NumericRating114.Value = this.MetroCheckBoxOption25.Checked ? 1 : 0;
            this.NumericRating103.Value = this.MetroCheckBoxOption13.Checked ? 1 : 0;
            this.NumericRating120.Value = this.MetroCheckBoxOption29.Checked ? 1 : 0;
            this.NumericRating118.Value = this.MetroCheckBoxOption35.Checked ? 1 : 0;
            this.NumericRating110.Value = this.MetroCheckBoxOption15.Checked ? 1 : 0;
            this.NumericRating100.Value = this.MetroCheckBoxOption10.Checked ? 1 : 0;
            this.NumericRating104.Value = this.MetroCheckBoxOption14.Checked ? 1 : 0;
            this.NumericRating107.Value = this.MetroCheckBoxOption18.Checked ? 1 : 0;
            this.NumericRating108.Value = this.MetroCheckBoxOption17.Checked ? 1 : 0;
            this.NumericRating98.Value = this.MetroCheckBoxOption08.Checked ? 1 : 0;
            this.NumericRating121.Value = this.MetroCheckBoxOption30.Checked ? 1 : 0;
            this.NumericRating111.Value = this.MetroCheckBoxOption22.Checked ? 1 : 0;
            this.NumericRating101.Value = this.MetroCheckBoxOption11.Checked ? 1 : 0;
            this.NumericRating132.Value = this.MetroCheckBoxOption33.Checked ? 1 : 0;
            this.NumericRating117.Value = this.MetroCheckBoxOption28.Checked ? 1 : 0;

            if (this.MetroComboBoxStrongFoot.SelectedIndex == 0)
            {
                this.NumericRating128.Value = 0;
            }
            else if (this.MetroComboBoxStrongFoot.SelectedIndex == 1)
            {
                this.NumericRating128.Value = 1;
            }
            if (this.MetroComboBoxEditedPlayer.SelectedIndex == 0)
            {
                this.NumericRating130.Value = 0;
            }
            else if (this.MetroComboBoxEditedPlayer.SelectedIndex == 1)
            {
                this.NumericRating130.Value = 1;
            }
            if (this.ComboBoxRegisteredPosition.SelectedIndex >= 0 && this.ComboBoxRegisteredPosition.SelectedIndex <= 12)
            {
                this.NumericRating71.Value = this.ComboBoxRegisteredPosition.SelectedIndex;
            }
            if (this.MetroComboBoxPlayingStyle.SelectedIndex >= 0 && this.MetroComboBoxPlayingStyle.SelectedIndex <= 17)
            {
                this.NumericRating72.Value = this.MetroComboBoxPlayingStyle.SelectedIndex;
            }

            if (this.ComboBoxLB.SelectedIndex >= 0 && this.ComboBoxLB.SelectedIndex <= 2)
            {
                this.NumericRating80.Value = 2 - this.ComboBoxLB.SelectedIndex;
            }
            if (this.ComboBoxGK.SelectedIndex >= 0 && this.ComboBoxGK.SelectedIndex <= 2)
            {
                this.NumericRating55.Value = 2 - this.ComboBoxGK.SelectedIndex;
            }
            if (this.ComboBoxDMF.SelectedIndex >= 0 && this.ComboBoxDMF.SelectedIndex <= 2)
            {
                this.NumericRating77.Value = 2 - this.ComboBoxDMF.SelectedIndex;
            }
            if (this.ComboBoxSS.SelectedIndex >= 0 && this.ComboBoxSS.SelectedIndex <= 2)
            {
                this.NumericRating88.Value = 2 - this.ComboBoxSS.SelectedIndex;
            }
            if (this.ComboBoxRWF.SelectedIndex >= 0 && this.ComboBoxRWF.SelectedIndex <= 2)
            {
                this.NumericRating84.Value = 2 - this.ComboBoxRWF.SelectedIndex;
            }
            if (this.ComboBoxLMF.SelectedIndex >= 0 && this.ComboBoxLMF.SelectedIndex <= 2)
            {
                this.NumericRating90.Value = 2 - this.ComboBoxLMF.SelectedIndex;
            }
            if (this.ComboBoxRB.SelectedIndex >= 0 && this.ComboBoxRB.SelectedIndex <= 2)
            {
                this.NumericRating93.Value = 2 - this.ComboBoxRB.SelectedIndex;
            }
            if (this.ComboBoxLWF.SelectedIndex >= 0 && this.ComboBoxLWF.SelectedIndex <= 2)
            {
                this.NumericRating89.Value = 2 - this.ComboBoxLWF.SelectedIndex;
            }
            if (this.ComboBoxCF.SelectedIndex >= 0 && this.ComboBoxCF.SelectedIndex <= 2)
            {
                this.NumericRating85.Value = 2 - this.ComboBoxCF.SelectedIndex;
            }
            if (this.ComboBoxCB.SelectedIndex >= 0 && this.ComboBoxCB.SelectedIndex <= 2)
            {
                this.NumericRating87.Value = 2 - this.ComboBoxCB.SelectedIndex;
            }
            if (this.ComboBoxAMF.SelectedIndex >= 0 && this.ComboBoxAMF.SelectedIndex <= 2)
            {
                this.NumericRating83.Value = 2 - this.ComboBoxAMF.SelectedIndex;
            }
            if (this.ComboBoxRMF.SelectedIndex >= 0 && this.ComboBoxRMF.SelectedIndex <= 2)
            {
                this.NumericRating81.Value = 2 - this.ComboBoxRMF.SelectedIndex;
            }
            if (this.ComboBoxCMF.SelectedIndex >= 0 && this.ComboBoxCMF.SelectedIndex <= 2)
            {
                this.NumericRating82.Value = 2 - this.ComboBoxCMF.SelectedIndex;
            }

            string word1 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating05.Value - 30), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating06.Value - 132), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating37.Value), 2).PadLeft(9, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating38.Value), 2).PadLeft(9, '0')).PadLeft(32, '0');
            word1 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word1, 2)).PadLeft(8, '0');
            this.TextBoxWord01.Text = word1.Substring(6, 2) + word1.Substring(4, 2) + word1.Substring(2, 2) + word1.Substring(0, 2);

            string word2 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating44.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating31.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating14.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating19.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating22.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating34.Value), 2).PadLeft(7, '0')).PadLeft(32, '0');
            word2 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word2, 2)).PadLeft(8, '0');
            this.TextBoxWord02.Text = word2.Substring(6, 2) + word2.Substring(4, 2) + word2.Substring(2, 2) + word2.Substring(0, 2);

            string word3 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating45.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating12.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating15.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating25.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating32.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating17.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word3 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word3, 2)).PadLeft(8, '0');
            this.TextBoxWord03.Text = word3.Substring(6, 2) + word3.Substring(4, 2) + word3.Substring(2, 2) + word3.Substring(0, 2);

            string word4 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating55.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating16.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating13.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating21.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating30.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating28.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word4 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word4, 2)).PadLeft(8, '0');
            this.TextBoxWord04.Text = word4.Substring(6, 2) + word4.Substring(4, 2) + word4.Substring(2, 2) + word4.Substring(0, 2);

            string word5 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating02.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating29.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating18.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating27.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating24.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating23.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word5 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word5, 2)).PadLeft(8, '0');
            this.TextBoxWord05.Text = word5.Substring(6, 2) + word5.Substring(4, 2) + word5.Substring(2, 2) + word5.Substring(0, 2);

            string word6 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating67.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating07.Value - 15), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating20.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating36.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating26.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating33.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word6 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word6, 2)).PadLeft(8, '0');
            this.TextBoxWord06.Text = word6.Substring(6, 2) + word6.Substring(4, 2) + word6.Substring(2, 2) + word6.Substring(0, 2);

            string word7 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating11.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating77.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating68.Value), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating139.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating140.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating03.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating09.Value - 1), 2).PadLeft(3, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating71.Value), 2).PadLeft(4, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating04.Value - 1), 2).PadLeft(4, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating72.Value), 2).PadLeft(5, '0')).PadLeft(32, '0');
            word7 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word7, 2)).PadLeft(8, '0');
            this.TextBoxWord07.Text = word7.Substring(6, 2) + word7.Substring(4, 2) + word7.Substring(2, 2) + word7.Substring(0, 2);

            string word8 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating91.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating92.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating138.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating88.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating80.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating84.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating90.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating93.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating89.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating85.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating87.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating01.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating83.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating10.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating81.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating08.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating82.Value), 2).PadLeft(2, '0')).PadLeft(32, '0');
            word8 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word8, 2)).PadLeft(8, '0');
            this.TextBoxWord08.Text = word8.Substring(6, 2) + word8.Substring(4, 2) + word8.Substring(2, 2) + word8.Substring(0, 2);

            string word9 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating131.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating119.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating105.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating106.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating122.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating102.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating99.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating109.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating115.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating128.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating116.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating113.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating129.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating127.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating130.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating124.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating112.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating114.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating126.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating103.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating125.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating120.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating118.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating110.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating100.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating104.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating107.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating123.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating108.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating98.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating121.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating111.Value), 2).PadLeft(1, '0')).PadLeft(32, '0');
            word9 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word9, 2)).PadLeft(8, '0');
            this.TextBoxWord09.Text = word9.Substring(6, 2) + word9.Substring(4, 2) + word9.Substring(2, 2) + word9.Substring(0, 2);

            string flagsByte = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating137.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating136.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating135.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating134.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating101.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating133.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating132.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating117.Value), 2).PadLeft(1, '0')).PadLeft(8, '0');
            flagsByte = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(flagsByte, 2)).PadLeft(2, '0');
            this.TextBoxFlags.Text = flagsByte;

            BinaryWriter writer1 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position1 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot01;
            writer1.BaseStream.Position = position1;
            uint value1 = uint.Parse(word1, NumberStyles.AllowHexSpecifier);
            byte[] bytes1 = BitConverter.GetBytes(value1);
            writer1.Write(bytes1);
            writer1.Flush();
            writer1.Close();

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

            BinaryWriter writer10 = new BinaryWriter(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Write));
            long position10 = this.ListBoxPlayers.SelectedIndex * 192 + PlayerRecord.OffsetSlot10;
            writer10.BaseStream.Position = position10;
            uint value10 = uint.Parse(flagsByte, NumberStyles.AllowHexSpecifier);
            byte[] bytes10 = BitConverter.GetBytes(value10);
            writer10.Write(bytes10[0]);
            writer10.Flush();
            writer10.Close();

            byte[] blank = new byte[30];
            FileStream clearStream1 = new FileStream(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.ReadWrite);
            clearStream1.Position = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(8301));
            clearStream1.Write(blank, 0, blank.Length);
            clearStream1.Close();
            clearStream1.Dispose();

            BinaryWriter nameWriter1 = new BinaryWriter(File.Open(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            long namePosition1 = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(8301));
            nameWriter1.BaseStream.Position = namePosition1;
            byte[] nameBytes1 = Encoding.UTF8.GetBytes(this.MetroTextBoxPlayerName.Text);
            nameWriter1.Write(nameBytes1);
            nameWriter1.Flush();
            nameWriter1.Close();
            int nameLength1 = nameBytes1.Length;
            string terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter1 = new BinaryWriter(File.Open(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            int playerIndex1 = this.ListBoxPlayers.SelectedIndex;
            long endPosition1 = 192 * playerIndex1 + nameLength1 + int.Parse(StringTable.DecodeString(8301));
            endWriter1.BaseStream.Position = endPosition1;
            string[] terminatorParts1 = terminator.Split(' ');
            byte[] terminatorBytes1 = new byte[terminatorParts1.Length];
            for (int index = 0; index <= terminatorParts1.Length - 1; index++)
            {
                terminatorBytes1[index] = Convert.ToByte(terminatorParts1[index], 16);
            }
            endWriter1.Write(terminatorBytes1);
            endWriter1.Flush();
            endWriter1.Close();

            FileStream clearStream2 = new FileStream(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.ReadWrite);
            clearStream2.Position = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(2064));
            clearStream2.Write(blank, 0, blank.Length);
            clearStream2.Close();
            clearStream2.Dispose();

            BinaryWriter nameWriter2 = new BinaryWriter(File.Open(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            long namePosition2 = this.ListBoxPlayers.SelectedIndex * 192 + int.Parse(StringTable.DecodeString(2064));
            nameWriter2.BaseStream.Position = namePosition2;
            byte[] nameBytes2 = Encoding.UTF8.GetBytes(this.MetroTextBoxShirtName.Text);
            nameWriter2.Write(nameBytes2);
            nameWriter2.Flush();
            nameWriter2.Close();
            int nameLength2 = nameBytes2.Length;
            terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter2 = new BinaryWriter(File.Open(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            int playerIndex2 = this.ListBoxPlayers.SelectedIndex;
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

            if (this.ComboBoxLanguage.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxPlayerName.Text + StringTable.DecodeString(8313);
            }
            if (this.ComboBoxLanguage.SelectedIndex == 1)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxPlayerName.Text + StringTable.DecodeString(8348);
            }
            this.ListBoxPlayers.Items[this.ListBoxPlayers.SelectedIndex] = this.MetroTextBoxPlayerName.Text;
        }

        // Loads the selected player's record into the editor: the exact inverse of SavePlayerEdits.
        private void LoadSelectedPlayer(object sender, EventArgs e)
        {
            if (this.ListBoxPlayers.SelectedIndex == -1)
            {
                return;
            }
            byte[] record = new byte[192];
            using (FileStream stream = File.OpenRead(PlayerRecord.WorkingFilePath))
            {
                stream.Position = this.ListBoxPlayers.SelectedIndex * 192L;
                stream.Read(record, 0, record.Length);
            }
            this.MetroTextBoxPlayerId.Text = BitConverter.ToUInt32(record, 0).ToString();
            LoadField(this.NumericRating05, record, PlayerRecord.OffsetSlot01, 25, 7, 30);
            LoadField(this.NumericRating06, record, PlayerRecord.OffsetSlot01, 18, 7, 132);
            LoadField(this.NumericRating37, record, PlayerRecord.OffsetSlot01, 9, 9, 0);
            LoadField(this.NumericRating38, record, PlayerRecord.OffsetSlot01, 0, 9, 0);
            LoadField(this.NumericRating44, record, PlayerRecord.OffsetSlot02, 31, 1, 0);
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
            LoadField(this.NumericRating55, record, PlayerRecord.OffsetSlot04, 30, 2, 0);
            LoadField(this.NumericRating16, record, PlayerRecord.OffsetSlot04, 24, 6, 40);
            LoadField(this.NumericRating13, record, PlayerRecord.OffsetSlot04, 18, 6, 40);
            LoadField(this.NumericRating21, record, PlayerRecord.OffsetSlot04, 12, 6, 40);
            LoadField(this.NumericRating30, record, PlayerRecord.OffsetSlot04, 6, 6, 40);
            LoadField(this.NumericRating28, record, PlayerRecord.OffsetSlot04, 0, 6, 40);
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
            LoadField(this.NumericRating11, record, PlayerRecord.OffsetSlot07, 30, 2, 1);
            LoadField(this.NumericRating77, record, PlayerRecord.OffsetSlot07, 28, 2, 0);
            LoadField(this.NumericRating68, record, PlayerRecord.OffsetSlot07, 25, 3, 0);
            LoadField(this.NumericRating139, record, PlayerRecord.OffsetSlot07, 22, 3, 1);
            LoadField(this.NumericRating140, record, PlayerRecord.OffsetSlot07, 19, 3, 1);
            LoadField(this.NumericRating03, record, PlayerRecord.OffsetSlot07, 16, 3, 1);
            LoadField(this.NumericRating09, record, PlayerRecord.OffsetSlot07, 13, 3, 1);
            LoadField(this.NumericRating71, record, PlayerRecord.OffsetSlot07, 9, 4, 0);
            LoadField(this.NumericRating04, record, PlayerRecord.OffsetSlot07, 5, 4, 1);
            LoadField(this.NumericRating72, record, PlayerRecord.OffsetSlot07, 0, 5, 0);
            LoadField(this.NumericRating91, record, PlayerRecord.OffsetSlot08, 31, 1, 0);
            LoadField(this.NumericRating92, record, PlayerRecord.OffsetSlot08, 30, 1, 0);
            LoadField(this.NumericRating138, record, PlayerRecord.OffsetSlot08, 28, 2, 1);
            LoadField(this.NumericRating88, record, PlayerRecord.OffsetSlot08, 26, 2, 0);
            LoadField(this.NumericRating80, record, PlayerRecord.OffsetSlot08, 24, 2, 0);
            LoadField(this.NumericRating84, record, PlayerRecord.OffsetSlot08, 22, 2, 0);
            LoadField(this.NumericRating90, record, PlayerRecord.OffsetSlot08, 20, 2, 0);
            LoadField(this.NumericRating93, record, PlayerRecord.OffsetSlot08, 18, 2, 0);
            LoadField(this.NumericRating89, record, PlayerRecord.OffsetSlot08, 16, 2, 0);
            LoadField(this.NumericRating85, record, PlayerRecord.OffsetSlot08, 14, 2, 0);
            LoadField(this.NumericRating87, record, PlayerRecord.OffsetSlot08, 12, 2, 0);
            LoadField(this.NumericRating01, record, PlayerRecord.OffsetSlot08, 10, 2, 1);
            LoadField(this.NumericRating83, record, PlayerRecord.OffsetSlot08, 8, 2, 0);
            LoadField(this.NumericRating10, record, PlayerRecord.OffsetSlot08, 6, 2, 1);
            LoadField(this.NumericRating81, record, PlayerRecord.OffsetSlot08, 4, 2, 0);
            LoadField(this.NumericRating08, record, PlayerRecord.OffsetSlot08, 2, 2, 1);
            LoadField(this.NumericRating82, record, PlayerRecord.OffsetSlot08, 0, 2, 0);
            LoadField(this.NumericRating131, record, PlayerRecord.OffsetSlot09, 31, 1, 0);
            LoadField(this.NumericRating119, record, PlayerRecord.OffsetSlot09, 30, 1, 0);
            LoadField(this.NumericRating105, record, PlayerRecord.OffsetSlot09, 29, 1, 0);
            LoadField(this.NumericRating106, record, PlayerRecord.OffsetSlot09, 28, 1, 0);
            LoadField(this.NumericRating122, record, PlayerRecord.OffsetSlot09, 27, 1, 0);
            LoadField(this.NumericRating102, record, PlayerRecord.OffsetSlot09, 26, 1, 0);
            LoadField(this.NumericRating99, record, PlayerRecord.OffsetSlot09, 25, 1, 0);
            LoadField(this.NumericRating109, record, PlayerRecord.OffsetSlot09, 24, 1, 0);
            LoadField(this.NumericRating115, record, PlayerRecord.OffsetSlot09, 23, 1, 0);
            LoadField(this.NumericRating128, record, PlayerRecord.OffsetSlot09, 22, 1, 0);
            LoadField(this.NumericRating116, record, PlayerRecord.OffsetSlot09, 21, 1, 0);
            LoadField(this.NumericRating113, record, PlayerRecord.OffsetSlot09, 20, 1, 0);
            LoadField(this.NumericRating129, record, PlayerRecord.OffsetSlot09, 19, 1, 0);
            LoadField(this.NumericRating127, record, PlayerRecord.OffsetSlot09, 18, 1, 0);
            LoadField(this.NumericRating130, record, PlayerRecord.OffsetSlot09, 17, 1, 0);
            LoadField(this.NumericRating124, record, PlayerRecord.OffsetSlot09, 16, 1, 0);
            LoadField(this.NumericRating112, record, PlayerRecord.OffsetSlot09, 15, 1, 0);
            LoadField(this.NumericRating114, record, PlayerRecord.OffsetSlot09, 14, 1, 0);
            LoadField(this.NumericRating126, record, PlayerRecord.OffsetSlot09, 13, 1, 0);
            LoadField(this.NumericRating103, record, PlayerRecord.OffsetSlot09, 12, 1, 0);
            LoadField(this.NumericRating125, record, PlayerRecord.OffsetSlot09, 11, 1, 0);
            LoadField(this.NumericRating120, record, PlayerRecord.OffsetSlot09, 10, 1, 0);
            LoadField(this.NumericRating118, record, PlayerRecord.OffsetSlot09, 9, 1, 0);
            LoadField(this.NumericRating110, record, PlayerRecord.OffsetSlot09, 8, 1, 0);
            LoadField(this.NumericRating100, record, PlayerRecord.OffsetSlot09, 7, 1, 0);
            LoadField(this.NumericRating104, record, PlayerRecord.OffsetSlot09, 6, 1, 0);
            LoadField(this.NumericRating107, record, PlayerRecord.OffsetSlot09, 5, 1, 0);
            LoadField(this.NumericRating123, record, PlayerRecord.OffsetSlot09, 4, 1, 0);
            LoadField(this.NumericRating108, record, PlayerRecord.OffsetSlot09, 3, 1, 0);
            LoadField(this.NumericRating98, record, PlayerRecord.OffsetSlot09, 2, 1, 0);
            LoadField(this.NumericRating121, record, PlayerRecord.OffsetSlot09, 1, 1, 0);
            LoadField(this.NumericRating111, record, PlayerRecord.OffsetSlot09, 0, 1, 0);
            LoadField(this.NumericRating137, record, PlayerRecord.OffsetSlot10, 7, 1, 0);
            LoadField(this.NumericRating136, record, PlayerRecord.OffsetSlot10, 6, 1, 0);
            LoadField(this.NumericRating135, record, PlayerRecord.OffsetSlot10, 5, 1, 0);
            LoadField(this.NumericRating134, record, PlayerRecord.OffsetSlot10, 4, 1, 0);
            LoadField(this.NumericRating101, record, PlayerRecord.OffsetSlot10, 3, 1, 0);
            LoadField(this.NumericRating133, record, PlayerRecord.OffsetSlot10, 2, 1, 0);
            LoadField(this.NumericRating132, record, PlayerRecord.OffsetSlot10, 1, 1, 0);
            LoadField(this.NumericRating117, record, PlayerRecord.OffsetSlot10, 0, 1, 0);
            SelectIndex(this.ComboBoxRegisteredPosition, this.NumericRating71.Value);
            SelectIndex(this.MetroComboBoxPlayingStyle, this.NumericRating72.Value);
            SelectIndex(this.MetroComboBoxStrongFoot, this.NumericRating128.Value);
            SelectIndex(this.MetroComboBoxEditedPlayer, this.NumericRating130.Value);
            this.ComboBoxGK.SelectedIndex = 2 - (int)this.NumericRating55.Value;
            this.ComboBoxDMF.SelectedIndex = 2 - (int)this.NumericRating77.Value;
            this.ComboBoxSS.SelectedIndex = 2 - (int)this.NumericRating88.Value;
            this.ComboBoxLB.SelectedIndex = 2 - (int)this.NumericRating80.Value;
            this.ComboBoxRWF.SelectedIndex = 2 - (int)this.NumericRating84.Value;
            this.ComboBoxLMF.SelectedIndex = 2 - (int)this.NumericRating90.Value;
            this.ComboBoxRB.SelectedIndex = 2 - (int)this.NumericRating93.Value;
            this.ComboBoxLWF.SelectedIndex = 2 - (int)this.NumericRating89.Value;
            this.ComboBoxCF.SelectedIndex = 2 - (int)this.NumericRating85.Value;
            this.ComboBoxCB.SelectedIndex = 2 - (int)this.NumericRating87.Value;
            this.ComboBoxAMF.SelectedIndex = 2 - (int)this.NumericRating83.Value;
            this.ComboBoxRMF.SelectedIndex = 2 - (int)this.NumericRating81.Value;
            this.ComboBoxCMF.SelectedIndex = 2 - (int)this.NumericRating82.Value;
            this.MetroCheckBoxOption03.Checked = this.NumericRating44.Value == 1;
            this.MetroCheckBoxOption21.Checked = this.NumericRating91.Value == 1;
            this.MetroCheckBoxOption32.Checked = this.NumericRating92.Value == 1;
            this.MetroCheckBoxOption06.Checked = this.NumericRating131.Value == 1;
            this.MetroCheckBoxOption34.Checked = this.NumericRating119.Value == 1;
            this.MetroCheckBoxOption20.Checked = this.NumericRating105.Value == 1;
            this.MetroCheckBoxOption19.Checked = this.NumericRating106.Value == 1;
            this.MetroCheckBoxOption31.Checked = this.NumericRating122.Value == 1;
            this.MetroCheckBoxOption12.Checked = this.NumericRating102.Value == 1;
            this.MetroCheckBoxOption09.Checked = this.NumericRating99.Value == 1;
            this.MetroCheckBoxOption16.Checked = this.NumericRating109.Value == 1;
            this.MetroCheckBoxOption26.Checked = this.NumericRating115.Value == 1;
            this.MetroCheckBoxOption27.Checked = this.NumericRating116.Value == 1;
            this.MetroCheckBoxOption24.Checked = this.NumericRating113.Value == 1;
            this.MetroCheckBoxOption05.Checked = this.NumericRating129.Value == 1;
            this.MetroCheckBoxOption02.Checked = this.NumericRating124.Value == 1;
            this.MetroCheckBoxOption23.Checked = this.NumericRating112.Value == 1;
            this.MetroCheckBoxOption25.Checked = this.NumericRating114.Value == 1;
            this.MetroCheckBoxOption13.Checked = this.NumericRating103.Value == 1;
            this.MetroCheckBoxOption29.Checked = this.NumericRating120.Value == 1;
            this.MetroCheckBoxOption35.Checked = this.NumericRating118.Value == 1;
            this.MetroCheckBoxOption15.Checked = this.NumericRating110.Value == 1;
            this.MetroCheckBoxOption10.Checked = this.NumericRating100.Value == 1;
            this.MetroCheckBoxOption14.Checked = this.NumericRating104.Value == 1;
            this.MetroCheckBoxOption18.Checked = this.NumericRating107.Value == 1;
            this.MetroCheckBoxOption01.Checked = this.NumericRating123.Value == 1;
            this.MetroCheckBoxOption17.Checked = this.NumericRating108.Value == 1;
            this.MetroCheckBoxOption08.Checked = this.NumericRating98.Value == 1;
            this.MetroCheckBoxOption30.Checked = this.NumericRating121.Value == 1;
            this.MetroCheckBoxOption22.Checked = this.NumericRating111.Value == 1;
            this.MetroCheckBoxOption07.Checked = this.NumericRating134.Value == 1;
            this.MetroCheckBoxOption11.Checked = this.NumericRating101.Value == 1;
            this.MetroCheckBoxOption04.Checked = this.NumericRating133.Value == 1;
            this.MetroCheckBoxOption33.Checked = this.NumericRating132.Value == 1;
            this.MetroCheckBoxOption28.Checked = this.NumericRating117.Value == 1;
            this.MetroTextBoxPlayerName.Text = ReadName(record, int.Parse(StringTable.DecodeString(8301)));
            this.MetroTextBoxShirtName.Text = ReadName(record, int.Parse(StringTable.DecodeString(2064)));
            this.MetroTextButtonApply.Enabled = true;
        }

        // Sets a field from its bits in the little-endian word at the slot's offset; the flags of the last slot are its first byte.
        private static void LoadField(NumericUpDown field, byte[] record, int offset, int lowestBit, int bits, int minus)
        {
            uint word = offset == PlayerRecord.OffsetSlot10 ? record[offset] : BitConverter.ToUInt32(record, offset);
            field.Value = ((word >> lowestBit) & ((1u << bits) - 1)) + minus;
        }

        private static void SelectIndex(ComboBox comboBox, decimal value)
        {
            comboBox.SelectedIndex = value < comboBox.Items.Count ? (int)value : -1;
        }

        private static string ReadName(byte[] record, int offset)
        {
            int length = Array.IndexOf(record, (byte)0, offset, 30) - offset;
            return Encoding.UTF8.GetString(record, offset, length < 0 ? 30 : length);
        }
    }
}
