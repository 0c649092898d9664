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
            if (this.ComboBoxPosition02.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = StringTable.DecodeString(8175);
            }
            if (this.ComboBoxPosition02.SelectedIndex == 1)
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

            if (this.MetroComboBoxOption03.SelectedIndex == 0)
            {
                this.NumericRating128.Value = 0;
            }
            else if (this.MetroComboBoxOption03.SelectedIndex == 1)
            {
                this.NumericRating128.Value = 1;
            }
            if (this.MetroComboBoxOption05.SelectedIndex == 0)
            {
                this.NumericRating130.Value = 0;
            }
            else if (this.MetroComboBoxOption05.SelectedIndex == 1)
            {
                this.NumericRating130.Value = 1;
            }
            if (this.ComboBoxPosition01.SelectedIndex >= 0 && this.ComboBoxPosition01.SelectedIndex <= 12)
            {
                this.NumericRating71.Value = this.ComboBoxPosition01.SelectedIndex;
            }
            if (this.MetroComboBoxOption01.SelectedIndex >= 0 && this.MetroComboBoxOption01.SelectedIndex <= 17)
            {
                this.NumericRating72.Value = this.MetroComboBoxOption01.SelectedIndex;
            }

            if (this.ComboBoxOption04.SelectedIndex >= 0 && this.ComboBoxOption04.SelectedIndex <= 2)
            {
                this.NumericRating49.Value = 2 - this.ComboBoxOption04.SelectedIndex;
            }
            if (this.ComboBoxOption02.SelectedIndex >= 0 && this.ComboBoxOption02.SelectedIndex <= 2)
            {
                this.NumericRating55.Value = 2 - this.ComboBoxOption02.SelectedIndex;
            }
            if (this.ComboBoxOption05.SelectedIndex >= 0 && this.ComboBoxOption05.SelectedIndex <= 2)
            {
                this.NumericRating77.Value = 2 - this.ComboBoxOption05.SelectedIndex;
            }
            if (this.ComboBoxOption13.SelectedIndex >= 0 && this.ComboBoxOption13.SelectedIndex <= 2)
            {
                this.NumericRating88.Value = 2 - this.ComboBoxOption13.SelectedIndex;
            }
            if (this.ComboBoxOption07.SelectedIndex >= 0 && this.ComboBoxOption07.SelectedIndex <= 2)
            {
                this.NumericRating84.Value = 2 - this.ComboBoxOption07.SelectedIndex;
            }
            if (this.ComboBoxOption11.SelectedIndex >= 0 && this.ComboBoxOption11.SelectedIndex <= 2)
            {
                this.NumericRating90.Value = 2 - this.ComboBoxOption11.SelectedIndex;
            }
            if (this.ComboBoxOption01.SelectedIndex >= 0 && this.ComboBoxOption01.SelectedIndex <= 2)
            {
                this.NumericRating93.Value = 2 - this.ComboBoxOption01.SelectedIndex;
            }
            if (this.ComboBoxOption06.SelectedIndex >= 0 && this.ComboBoxOption06.SelectedIndex <= 2)
            {
                this.NumericRating89.Value = 2 - this.ComboBoxOption06.SelectedIndex;
            }
            if (this.ComboBoxOption10.SelectedIndex >= 0 && this.ComboBoxOption10.SelectedIndex <= 2)
            {
                this.NumericRating85.Value = 2 - this.ComboBoxOption10.SelectedIndex;
            }
            if (this.ComboBoxOption03.SelectedIndex >= 0 && this.ComboBoxOption03.SelectedIndex <= 2)
            {
                this.NumericRating87.Value = 2 - this.ComboBoxOption03.SelectedIndex;
            }
            if (this.ComboBoxOption12.SelectedIndex >= 0 && this.ComboBoxOption12.SelectedIndex <= 2)
            {
                this.NumericRating83.Value = 2 - this.ComboBoxOption12.SelectedIndex;
            }
            if (this.ComboBoxOption09.SelectedIndex >= 0 && this.ComboBoxOption09.SelectedIndex <= 2)
            {
                this.NumericRating81.Value = 2 - this.ComboBoxOption09.SelectedIndex;
            }
            if (this.ComboBoxOption08.SelectedIndex >= 0 && this.ComboBoxOption08.SelectedIndex <= 2)
            {
                this.NumericRating82.Value = 2 - this.ComboBoxOption08.SelectedIndex;
            }

            string word1 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating05.Value - 30), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating06.Value - 132), 2).PadLeft(7, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating37.Value), 2).PadLeft(9, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating38.Value), 2).PadLeft(9, '0')).PadLeft(32, '0');
            word1 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word1, 2)).PadLeft(8, '0');
            this.TextBoxEdit46.Text = word1.Substring(6, 2) + word1.Substring(4, 2) + word1.Substring(2, 2) + word1.Substring(0, 2);

            string word2 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating44.Value), 2).PadLeft(1, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating31.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating14.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating19.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating22.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating34.Value), 2).PadLeft(7, '0')).PadLeft(32, '0');
            word2 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word2, 2)).PadLeft(8, '0');
            this.TextBoxEdit52.Text = word2.Substring(6, 2) + word2.Substring(4, 2) + word2.Substring(2, 2) + word2.Substring(0, 2);

            string word3 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating44.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating12.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating15.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating25.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating32.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating17.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word3 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word3, 2)).PadLeft(8, '0');
            this.TextBoxEdit58.Text = word3.Substring(6, 2) + word3.Substring(4, 2) + word3.Substring(2, 2) + word3.Substring(0, 2);

            string word4 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating55.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating16.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating13.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating21.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating30.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating28.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word4 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word4, 2)).PadLeft(8, '0');
            this.TextBoxEdit57.Text = word4.Substring(6, 2) + word4.Substring(4, 2) + word4.Substring(2, 2) + word4.Substring(0, 2);

            string word5 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating02.Value - 1), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating29.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating18.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating27.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating24.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating23.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word5 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word5, 2)).PadLeft(8, '0');
            this.TextBoxEdit56.Text = word5.Substring(6, 2) + word5.Substring(4, 2) + word5.Substring(2, 2) + word5.Substring(0, 2);

            string word6 = string.Concat(
                Convert.ToString(Convert.ToInt32(this.NumericRating67.Value), 2).PadLeft(2, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating07.Value - 15), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating20.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating36.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating26.Value - 40), 2).PadLeft(6, '0'),
                Convert.ToString(Convert.ToInt32(this.NumericRating33.Value - 40), 2).PadLeft(6, '0')).PadLeft(32, '0');
            word6 = string.Format(StringTable.DecodeString(8247), Convert.ToUInt32(word6, 2)).PadLeft(8, '0');
            this.TextBoxEdit55.Text = word6.Substring(6, 2) + word6.Substring(4, 2) + word6.Substring(2, 2) + word6.Substring(0, 2);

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
            this.TextBoxEdit54.Text = word7.Substring(6, 2) + word7.Substring(4, 2) + word7.Substring(2, 2) + word7.Substring(0, 2);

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
            this.TextBoxEdit53.Text = word8.Substring(6, 2) + word8.Substring(4, 2) + word8.Substring(2, 2) + word8.Substring(0, 2);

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
            this.TextBoxEdit60.Text = word9.Substring(6, 2) + word9.Substring(4, 2) + word9.Substring(2, 2) + word9.Substring(0, 2);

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
            this.TextBoxEdit59.Text = flagsByte;

            BinaryWriter writer1 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position1 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot01));
            writer1.BaseStream.Position = position1;
            uint value1 = uint.Parse(word1, NumberStyles.AllowHexSpecifier);
            byte[] bytes1 = BitConverter.GetBytes(value1);
            writer1.Write(bytes1);
            writer1.Flush();
            writer1.Close();

            BinaryWriter writer2 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position2 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot02));
            writer2.BaseStream.Position = position2;
            uint value2 = uint.Parse(word2, NumberStyles.AllowHexSpecifier);
            byte[] bytes2 = BitConverter.GetBytes(value2);
            writer2.Write(bytes2);
            writer2.Flush();
            writer2.Close();

            BinaryWriter writer3 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position3 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot03));
            writer3.BaseStream.Position = position3;
            uint value3 = uint.Parse(word3, NumberStyles.AllowHexSpecifier);
            byte[] bytes3 = BitConverter.GetBytes(value3);
            writer3.Write(bytes3);
            writer3.Flush();
            writer3.Close();

            BinaryWriter writer4 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position4 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot04));
            writer4.BaseStream.Position = position4;
            uint value4 = uint.Parse(word4, NumberStyles.AllowHexSpecifier);
            byte[] bytes4 = BitConverter.GetBytes(value4);
            writer4.Write(bytes4);
            writer4.Flush();
            writer4.Close();

            BinaryWriter writer5 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position5 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot05));
            writer5.BaseStream.Position = position5;
            uint value5 = uint.Parse(word5, NumberStyles.AllowHexSpecifier);
            byte[] bytes5 = BitConverter.GetBytes(value5);
            writer5.Write(bytes5);
            writer5.Flush();
            writer5.Close();

            BinaryWriter writer6 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position6 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot06));
            writer6.BaseStream.Position = position6;
            uint value6 = uint.Parse(word6, NumberStyles.AllowHexSpecifier);
            byte[] bytes6 = BitConverter.GetBytes(value6);
            writer6.Write(bytes6);
            writer6.Flush();
            writer6.Close();

            BinaryWriter writer7 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position7 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot07));
            writer7.BaseStream.Position = position7;
            uint value7 = uint.Parse(word7, NumberStyles.AllowHexSpecifier);
            byte[] bytes7 = BitConverter.GetBytes(value7);
            writer7.Write(bytes7);
            writer7.Flush();
            writer7.Close();

            BinaryWriter writer8 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position8 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot08));
            writer8.BaseStream.Position = position8;
            uint value8 = uint.Parse(word8, NumberStyles.AllowHexSpecifier);
            byte[] bytes8 = BitConverter.GetBytes(value8);
            writer8.Write(bytes8);
            writer8.Flush();
            writer8.Close();

            BinaryWriter writer9 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position9 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot09));
            writer9.BaseStream.Position = position9;
            uint value9 = uint.Parse(word9, NumberStyles.AllowHexSpecifier);
            byte[] bytes9 = BitConverter.GetBytes(value9);
            writer9.Write(bytes9);
            writer9.Flush();
            writer9.Close();

            BinaryWriter writer10 = new BinaryWriter(File.Open(StartupPaths.DataFolderPath, FileMode.Open, FileAccess.Write));
            long position10 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(this.ListBoxPlayers.SelectedIndex * 192))) + StartupPaths.OffsetSlot10));
            writer10.BaseStream.Position = position10;
            uint value10 = uint.Parse(flagsByte, NumberStyles.AllowHexSpecifier);
            byte[] bytes10 = BitConverter.GetBytes(value10);
            writer10.Write(bytes10);
            writer10.Flush();
            writer10.Close();

            byte[] blank = new byte[30];
            FileStream clearStream1 = new FileStream(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.ReadWrite);
            clearStream1.Position = (long)System.Convert.ToDouble(Convert.ToString((int.Parse(Convert.ToString(System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString()) * 192)) + int.Parse(StringTable.DecodeString(8301)))));
            clearStream1.Write(blank, 0, blank.Length);
            clearStream1.Close();
            clearStream1.Dispose();

            BinaryWriter nameWriter1 = new BinaryWriter(File.Open(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            long namePosition1 = (long)System.Convert.ToDouble(Convert.ToString((int.Parse(Convert.ToString(System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString()) * 192)) + int.Parse(StringTable.DecodeString(8301)))));
            nameWriter1.BaseStream.Position = namePosition1;
            byte[] nameBytes1 = Encoding.UTF8.GetBytes(this.MetroTextBoxEdit05.Text);
            nameWriter1.Write(nameBytes1);
            nameWriter1.Flush();
            nameWriter1.Close();
            int nameLength1 = nameBytes1.Length;
            string terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter1 = new BinaryWriter(File.Open(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            int playerIndex1 = System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString());
            long endPosition1 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(192 * playerIndex1 + nameLength1))) + int.Parse(StringTable.DecodeString(8301))));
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

            FileStream clearStream2 = new FileStream(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.ReadWrite);
            clearStream2.Position = (long)System.Convert.ToDouble(Convert.ToString((int.Parse(Convert.ToString(System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString()) * 192)) + int.Parse(StringTable.DecodeString(2064)))));
            clearStream2.Write(blank, 0, blank.Length);
            clearStream2.Close();
            clearStream2.Dispose();

            BinaryWriter nameWriter2 = new BinaryWriter(File.Open(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            long namePosition2 = (long)System.Convert.ToDouble(Convert.ToString((int.Parse(Convert.ToString(System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString()) * 192)) + int.Parse(StringTable.DecodeString(2064)))));
            nameWriter2.BaseStream.Position = namePosition2;
            byte[] nameBytes2 = Encoding.UTF8.GetBytes(this.MetroTextBoxEdit06.Text);
            nameWriter2.Write(nameBytes2);
            nameWriter2.Flush();
            nameWriter2.Close();
            int nameLength2 = nameBytes2.Length;
            terminator = StringTable.DecodeString(8308);

            BinaryWriter endWriter2 = new BinaryWriter(File.Open(System.Windows.Forms.Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open, FileAccess.Write));
            int playerIndex2 = System.Convert.ToInt32(this.ListBoxPlayers.SelectedIndex.ToString());
            long endPosition2 = (long)System.Convert.ToDouble(((int.Parse(Convert.ToString(192 * playerIndex2 + nameLength2))) + int.Parse(StringTable.DecodeString(2064))));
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

            if (this.ComboBoxPosition02.SelectedIndex == 0)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxEdit05.Text + StringTable.DecodeString(8313);
            }
            if (this.ComboBoxPosition02.SelectedIndex == 1)
            {
                this.StatusLabelMain.Text = this.MetroTextBoxEdit05.Text + StringTable.DecodeString(8348);
            }
            this.ListBoxPlayers.Items[this.ListBoxPlayers.SelectedIndex] = this.MetroTextBoxEdit05.Text;
        }
    }
}
