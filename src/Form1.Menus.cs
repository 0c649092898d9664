using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Support;
using MetroFramework;

namespace PES_2017_Player_Editor
{
	public partial class Form1 : global::MetroFramework.Forms.MetroForm
	{
		private void FilterKeyPressToLatin(object sender, KeyPressEventArgs e)
		{
			e.KeyChar = char.ToUpper(e.KeyChar);
			if (e.KeyChar >= '0' && e.KeyChar <= '9')
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
			if (e.KeyChar == '\u0130')
			{
				e.KeyChar = 'I';
			}
			else if (e.KeyChar == '\u00C7')
			{
				e.KeyChar = 'C';
			}
			else if (e.KeyChar == '\u015E')
			{
				e.KeyChar = 'S';
			}
			else if (e.KeyChar == '\u00DC')
			{
				e.KeyChar = 'U';
			}
			else if (e.KeyChar == '\u00D6')
			{
				e.KeyChar = 'O';
			}
			else if (e.KeyChar == '\u011E')
			{
				e.KeyChar = 'G';
			}
			else if (e.KeyChar == '\u00DD')
			{
				e.KeyChar = 'Y';
			}
		}

		private void OnNoOpClick(object sender, EventArgs e)
		{
		}

		private void ShowFirstDropDown(object sender, EventArgs e)
		{
			MetroContextMenuMain.Show(MetroLinkOption03, 0, MetroLinkOption03.Height);
		}

		private void ShowSecondDropDown(object sender, EventArgs e)
		{
			MetroContextMenuOption01.Show(MetroLinkOption06, 0, MetroLinkOption06.Height);
		}

		private void ShowThirdDropDown(object sender, EventArgs e)
		{
			MetroContextMenuOption02.Show(MetroLinkOption05, 0, MetroLinkOption05.Height);
		}

		private void ShowFourthDropDown(object sender, EventArgs e)
		{
			MetroContextMenuOption03.Show(MetroLinkOption04, 0, MetroLinkOption04.Height);
		}

		private void ImportPlayerFile(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			if (ComboBoxPosition02.SelectedIndex == 0)
			{
				openFileDialog.Title = StringTable.DecodeString(8409);
			}
			else if (ComboBoxPosition02.SelectedIndex == 1)
			{
				openFileDialog.Title = StringTable.DecodeString(8432);
			}
			openFileDialog.Filter = StringTable.DecodeString(8451);
			openFileDialog.FileName = StringTable.DecodeString(8496);
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				checked
				{
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8517);
					}
					else if (ComboBoxPosition02.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8542);
					}
					LabelHeader.Text = openFileDialog.FileName;
					File.Copy(LabelHeader.Text, Application.StartupPath + StringTable.DecodeString(8581), true);
					byte[] array = this.DecompressData(File.ReadAllBytes(Application.StartupPath + StringTable.DecodeString(8581)));
					string path = Application.StartupPath + StringTable.DecodeString(8618);
					File.WriteAllBytes(path, array);
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8663);
					}
					else if (ComboBoxPosition02.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8698);
					}
					File.Copy(Application.StartupPath + StringTable.DecodeString(8618), Application.StartupPath + StringTable.DecodeString(8260), true);
					string text = Application.StartupPath + StringTable.DecodeString(8260);
					string text2 = (Convert.ToInt32(new FileInfo(text).Length) / 192).ToString();
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						MetroLabelField43.Text = StringTable.DecodeString(8731) + text2;
					}
					else if (ComboBoxPosition02.SelectedIndex == 1)
					{
						MetroLabelField43.Text = StringTable.DecodeString(8762) + text2;
					}
					FileStream fileStream = File.OpenRead(text);
					BinaryReader binaryReader = new BinaryReader(fileStream);
					try
					{
						ListBoxPlayers.Items.Clear();
						long num = -48L;
						int num2 = Convert.ToInt32(text2);
						int num3 = 1;
						while (num3 <= num2)
						{
							num += 192L;
							fileStream.Seek(num, SeekOrigin.Begin);
							ListBoxPlayers.Items.Add(Encoding.UTF8.GetString(binaryReader.ReadBytes(46)).TrimEnd('\0'));
							num3++;
						}
					}
					finally
					{
						if (binaryReader != null)
						{
							((IDisposable)binaryReader).Dispose();
						}
					}
					fileStream.Close();
					LabelHeader.Text = Application.StartupPath + StringTable.DecodeString(8260);
					ListBoxPlayers.Enabled = true;
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8795);
					}
					else if (ComboBoxPosition02.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8818);
					}
				}
			}
			MenuItemOption02.Enabled = true;
			MetroTextButtonOption06.Enabled = true;
			MetroTextButtonOption05.Enabled = true;
		}

		private void ExportPlayerFile(object sender, EventArgs e)
		{
			byte[] array = this.CompressData(File.ReadAllBytes(Application.StartupPath + StringTable.DecodeString(8260)));
			SaveFileDialogExport.Title = StringTable.DecodeString(2296);
			SaveFileDialogExport.Filter = StringTable.DecodeString(8451);
			if (SaveFileDialogExport.ShowDialog() == DialogResult.OK)
			{
				try
				{
					File.WriteAllBytes(SaveFileDialogExport.FileName, array);
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						MessageBox.Show(StringTable.DecodeString(8847), StringTable.DecodeString(8870), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					if (ComboBoxPosition02.SelectedIndex == 1)
					{
						MessageBox.Show(StringTable.DecodeString(8881), StringTable.DecodeString(8916), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
				}
				catch (Exception)
				{
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						MessageBox.Show(StringTable.DecodeString(8937), StringTable.DecodeString(8992), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
					if (ComboBoxPosition02.SelectedIndex == 1)
					{
						MessageBox.Show(StringTable.DecodeString(9003), StringTable.DecodeString(9044), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
				}
			}
		}

		private void ExitApplication(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void SaveListToTextFile(object sender, EventArgs e)
		{
			if (ComboBoxPosition02.SelectedIndex == 0)
			{
				SaveFileDialogExport.Title = StringTable.DecodeString(9053);
			}
			else if (ComboBoxPosition02.SelectedIndex == 1)
			{
				SaveFileDialogExport.Title = StringTable.DecodeString(9102);
			}
			SaveFileDialogExport.Filter = StringTable.DecodeString(9159);
			if (SaveFileDialogExport.ShowDialog() == DialogResult.OK)
			{
				StreamWriter streamWriter = new StreamWriter(SaveFileDialogExport.FileName);
				foreach (object obj in ListBoxPlayers.Items)
				{
					streamWriter.WriteLine(obj.ToString());
				}
				streamWriter.Close();
				if (ComboBoxPosition02.SelectedIndex == 0)
				{
					MessageBox.Show(StringTable.DecodeString(9206), StringTable.DecodeString(2391), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (ComboBoxPosition02.SelectedIndex == 1)
				{
					MessageBox.Show(StringTable.DecodeString(9259), StringTable.DecodeString(2703), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void OpenSettings(object sender, EventArgs e)
		{
			new SettingsForm().Show();
		}

		private void LaunchExternalFile(object sender, EventArgs e)
		{
			Process.Start(Application.StartupPath + StringTable.DecodeString(9336));
		}

		private void ShowAbout(object sender, EventArgs e)
		{
			new AboutForm().Show();
		}

		private void PasteFromClipboard(object sender, EventArgs e)
		{
			TextBoxEdit44.Text = Clipboard.GetText();
		}

		private void ShowPsdStats(object sender, EventArgs e)
		{
			new PSDStats().Kizlar();
		}

		private void ExtractSelectedEntry(object sender, EventArgs e)
		{
			if (ListBoxPlayers.SelectedIndex != -1)
			{
				string text = Application.StartupPath + StringTable.DecodeString(8260);
				BinaryReader binaryReader = new BinaryReader(File.Open(text, FileMode.Open, FileAccess.Read));
				binaryReader.BaseStream.Position = checked(ListBoxPlayers.SelectedIndex * 192L);
				byte[] array = binaryReader.ReadBytes(192);
				binaryReader.Close();
				string text2 = MetroTextBoxEdit04.Text + StringTable.DecodeString(9355) + MetroTextBoxEdit06.Text + StringTable.DecodeString(9358);
				try
				{
					if (File.Exists(Application.StartupPath + StringTable.DecodeString(9377) + text2))
					{
						File.Delete(Application.StartupPath + StringTable.DecodeString(9377) + text2);
					}
				}
				catch (Exception)
				{
					MetroMessageBox.Show(this, StringTable.DecodeString(9394).ToUpper(), StringTable.DecodeString(9439), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				FileStream fileStream = new FileStream(Application.StartupPath + StringTable.DecodeString(9377) + text2, FileMode.OpenOrCreate);
				fileStream.Write(array, 0, array.Length);
				fileStream.Close();
				if (ComboBoxPosition02.SelectedIndex == 0)
				{
					MetroMessageBox.Show(this, MetroTextBoxEdit05.Text + StringTable.DecodeString(9466).ToUpper(), StringTable.DecodeString(9439), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (ComboBoxPosition02.SelectedIndex == 1)
				{
					MetroMessageBox.Show(this, MetroTextBoxEdit05.Text + StringTable.DecodeString(9509).ToUpper(), StringTable.DecodeString(9550), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void ImportEntries(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Title = StringTable.DecodeString(9579);
			openFileDialog.Filter = StringTable.DecodeString(9642);
			openFileDialog.Multiselect = false;
			if (Directory.Exists(Application.StartupPath + StringTable.DecodeString(9377)))
			{
				openFileDialog.InitialDirectory = Application.StartupPath + StringTable.DecodeString(9377);
			}
			if (openFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			checked
			{
				string fileName = openFileDialog.FileName;
				int num2 = int.Parse(Convert.ToString(0) + int.Parse(StringTable.DecodeString(1)));
				BinaryReader binaryReader = new BinaryReader(File.Open(fileName, FileMode.Open, FileAccess.Read));
				binaryReader.BaseStream.Position = unchecked((long)num2);
				byte[] array2 = binaryReader.ReadBytes(192);
				StringBuilder stringBuilder = new StringBuilder();
				byte[] array3 = array2;
				int num3 = 0;
				while (num3 < array3.Length)
				{
					byte b = array3[num3];
					stringBuilder.Append(b.ToString(StringTable.DecodeString(1276)));
					num3++;
				}
				string text3 = stringBuilder.ToString();
				binaryReader.Close();
				string text4 = text3.Substring(24, 172);
				string text5 = text3.Substring(196, 188);
				if (ListBoxPlayers.SelectedIndex != -1)
				{
					BinaryReader binaryReader2 = new BinaryReader(File.Open(fileName, FileMode.Open, FileAccess.Read));
					binaryReader2.BaseStream.Position = 12L;
					byte[] buffer = binaryReader2.ReadBytes(180);
					FileStream fileStream = new FileStream(Application.StartupPath + StringTable.DecodeString(8260), FileMode.Open);
					fileStream.Position = unchecked((long)(ListBoxPlayers.SelectedIndex * 192 + 12));
					fileStream.Write(buffer, 0, buffer.Length);
					fileStream.Close();
					binaryReader2.Close();
					if (ComboBoxPosition02.SelectedIndex == 0)
					{
						MetroMessageBox.Show(this, MetroTextBoxEdit05.Text + StringTable.DecodeString(9711).ToUpper(), StringTable.DecodeString(9754), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					if (ComboBoxPosition02.SelectedIndex == 1)
					{
						MetroMessageBox.Show(this, MetroTextBoxEdit05.Text + StringTable.DecodeString(9509).ToUpper(), StringTable.DecodeString(9550), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		private void AdvanceProgressCounter(object sender, EventArgs e)
		{
			NumericRating35.Value++;
			checked
			{
				if (NumericRating35.Value == (decimal)Convert.ToInt32("19"))
				{
					TimerRefresh02.Enabled = false;
					TimerRefresh02.Stop();
				}
				ProgressBarCustom01.Value = Convert.ToInt32(NumericRating35.Value);
			}
		}

		public static string ToBinary(byte[] data)
		{
			string separator = StringTable.DecodeString(9781);
			if (ByteToTextConverter == null)
			{
				ByteToTextConverter = new Func<byte, string>(ByteToBinaryText);
			}
			return string.Join(separator, data.Select(ByteToTextConverter));
		}

		public static byte[] ConvertToByteArray(string str, Encoding encoding)
		{
			return encoding.GetBytes(str);
		}

		private void ConvertEmptyStringToBinary(object sender, EventArgs e)
		{
			string value = Form1.ToBinary(Form1.ConvertToByteArray("", Encoding.ASCII));
		}

		private void OnPlaceholderClick(object sender, EventArgs e)
		{
		}
	}
}
