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
			// Upper-casing runs first, so lowercase forms of the letters below also reach the
			// mapping.
			e.KeyChar = char.ToUpper(e.KeyChar);
			// Setting Handled discards the keystroke, so digits never reach the text. Every other
			// key passes through.
			if (e.KeyChar >= '0' && e.KeyChar <= '9')
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
			// These capital letters with diacritics are replaced by their plain ASCII base letter.
			// None of them is a digit, so the Handled value set above still applies.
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

		private void ShowFileMenu(object sender, EventArgs e)
		{
			// An offset of (0, Height) opens the menu with its top-left corner at the link's
			// bottom-left corner.
			MetroContextMenuFile.Show(MetroLinkFile, 0, MetroLinkFile.Height);
		}

		private void ShowToolsMenu(object sender, EventArgs e)
		{
			MetroContextMenuTools.Show(MetroLinkTools, 0, MetroLinkTools.Height);
		}

		private void ShowOptionsMenu(object sender, EventArgs e)
		{
			MetroContextMenuOptions.Show(MetroLinkOptions, 0, MetroLinkOptions.Height);
		}

		private void ShowAboutMenu(object sender, EventArgs e)
		{
			MetroContextMenuAbout.Show(MetroLinkAbout, 0, MetroLinkAbout.Height);
		}

		private void OpenPlayerFile(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			// Language index 0 and 1 each pick their own text. Any other index leaves the dialog's
			// default title.
			if (ComboBoxLanguage.SelectedIndex == 0)
			{
				openFileDialog.Title = StringTable.DecodeString(8409);
			}
			else if (ComboBoxLanguage.SelectedIndex == 1)
			{
				openFileDialog.Title = StringTable.DecodeString(8432);
			}
			openFileDialog.Filter = StringTable.DecodeString(8451);
			openFileDialog.FileName = StringTable.DecodeString(8496);
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				checked
				{
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8517);
					}
					else if (ComboBoxLanguage.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8542);
					}
					LabelFilePath.Text = openFileDialog.FileName;
					// The chosen file is copied beside the executable, decompressed, written out
					// and copied to the working path. Every later offset in this form refers to
					// those decompressed bytes, never to the file the user picked.
					File.Copy(LabelFilePath.Text, Application.StartupPath + StringTable.DecodeString(8581), true);
					byte[] decompressed = this.DecompressData(File.ReadAllBytes(Application.StartupPath + StringTable.DecodeString(8581)));
					string path = Application.StartupPath + StringTable.DecodeString(8618);
					File.WriteAllBytes(path, decompressed);
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8663);
					}
					else if (ComboBoxLanguage.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8698);
					}
					File.Copy(Application.StartupPath + StringTable.DecodeString(8618), PlayerRecord.WorkingFilePath, true);
					// Integer division drops any trailing partial record. A 19,300-byte file lists
					// 100 players, the same as a 19,200-byte one. Convert.ToInt32 throws for a
					// file longer than int.MaxValue bytes.
					string playerCount = (Convert.ToInt32(new FileInfo(PlayerRecord.WorkingFilePath).Length) / 192).ToString();
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						MetroLabelPlayerCount.Text = StringTable.DecodeString(8731) + playerCount;
					}
					else if (ComboBoxLanguage.SelectedIndex == 1)
					{
						MetroLabelPlayerCount.Text = StringTable.DecodeString(8762) + playerCount;
					}
					FileStream fileStream = File.OpenRead(PlayerRecord.WorkingFilePath);
					BinaryReader binaryReader = new BinaryReader(fileStream);
					try
					{
						ListBoxPlayers.Items.Clear();
						// Starting 48 bytes before zero makes the first seek land on 144, so every
						// read starts 144 bytes into its 192-byte record. For example, player 3 is
						// read at 3 × 192 − 48 = 528.
						long position = -48L;
						int count = Convert.ToInt32(playerCount);
						int player = 1;
						while (player <= count)
						{
							position += 192L;
							fileStream.Seek(position, SeekOrigin.Begin);
							// Each name is read as 46 bytes of UTF-8 and its trailing NUL padding
							// is trimmed. The list order is the record order, so a list index
							// times 192 is that record's offset.
							ListBoxPlayers.Items.Add(Encoding.UTF8.GetString(binaryReader.ReadBytes(46)).TrimEnd('\0'));
							player++;
						}
					}
					finally
					{
						if (binaryReader != null)
						{
							binaryReader.Dispose();
						}
					}
					fileStream.Close();
					LabelFilePath.Text = PlayerRecord.WorkingFilePath;
					ListBoxPlayers.Enabled = true;
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8795);
					}
					else if (ComboBoxLanguage.SelectedIndex == 1)
					{
						StatusLabelMain.Text = StringTable.DecodeString(8818);
					}
				}
			}
			MenuItemSaveFile.Enabled = true;
			MetroTextButtonImportPlayer.Enabled = true;
			MetroTextButtonExportPlayer.Enabled = true;
		}

		private void SavePlayerFile(object sender, EventArgs e)
		{
			// The working file is compressed before the dialog opens. What gets saved is the
			// working file as it was when the user clicked.
			byte[] compressed = this.CompressData(File.ReadAllBytes(PlayerRecord.WorkingFilePath));
			SaveFileDialogExport.Title = StringTable.DecodeString(2296);
			SaveFileDialogExport.Filter = StringTable.DecodeString(8451);
			if (SaveFileDialogExport.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Only the write and the messages are inside the try. A compression failure is
					// not reported here.
					File.WriteAllBytes(SaveFileDialogExport.FileName, compressed);
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						MessageBox.Show(StringTable.DecodeString(8847), StringTable.DecodeString(8870), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					if (ComboBoxLanguage.SelectedIndex == 1)
					{
						MessageBox.Show(StringTable.DecodeString(8881), StringTable.DecodeString(8916), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
				}
				catch (Exception)
				{
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						MessageBox.Show(StringTable.DecodeString(8937), StringTable.DecodeString(8992), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
					if (ComboBoxLanguage.SelectedIndex == 1)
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
			if (ComboBoxLanguage.SelectedIndex == 0)
			{
				SaveFileDialogExport.Title = StringTable.DecodeString(9053);
			}
			else if (ComboBoxLanguage.SelectedIndex == 1)
			{
				SaveFileDialogExport.Title = StringTable.DecodeString(9102);
			}
			SaveFileDialogExport.Filter = StringTable.DecodeString(9159);
			if (SaveFileDialogExport.ShowDialog() == DialogResult.OK)
			{
				StreamWriter streamWriter = new StreamWriter(SaveFileDialogExport.FileName);
				// Writes one line per list entry, in list order.
				foreach (object obj in ListBoxPlayers.Items)
				{
					streamWriter.WriteLine(obj.ToString());
				}
				streamWriter.Close();
				if (ComboBoxLanguage.SelectedIndex == 0)
				{
					MessageBox.Show(StringTable.DecodeString(9206), StringTable.DecodeString(2391), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (ComboBoxLanguage.SelectedIndex == 1)
				{
					MessageBox.Show(StringTable.DecodeString(9259), StringTable.DecodeString(2703), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void OpenSettings(object sender, EventArgs e)
		{
			new SettingsForm().Show();
		}

		private void StartExtractor(object sender, EventArgs e)
		{
			Process.Start(Application.StartupPath + StringTable.DecodeString(9336));
		}

		private void ShowAbout(object sender, EventArgs e)
		{
			new AboutForm().Show();
		}

		private void PasteFromClipboard(object sender, EventArgs e)
		{
			TextBoxPsd.Text = Clipboard.GetText();
		}

		private void ShowPsdStats(object sender, EventArgs e)
		{
			new PSDStats().ShowStats();
		}

		private void ExportPlayer(object sender, EventArgs e)
		{
			if (ListBoxPlayers.SelectedIndex != -1)
			{
				BinaryReader binaryReader = new BinaryReader(File.Open(PlayerRecord.WorkingFilePath, FileMode.Open, FileAccess.Read));
				// For example, index 3 starts at 576; checked arithmetic throws on overflow
				// instead of wrapping.
				binaryReader.BaseStream.Position = checked(ListBoxPlayers.SelectedIndex * 192L);
				byte[] record = binaryReader.ReadBytes(192);
				binaryReader.Close();
				string exportName = MetroTextBoxPlayerId.Text + StringTable.DecodeString(9355) + MetroTextBoxShirtName.Text + StringTable.DecodeString(9358);
				try
				{
					if (File.Exists(Application.StartupPath + StringTable.DecodeString(9377) + exportName))
					{
						File.Delete(Application.StartupPath + StringTable.DecodeString(9377) + exportName);
					}
				}
				catch (Exception)
				{
					MetroMessageBox.Show(this, StringTable.DecodeString(9394).ToUpper(), StringTable.DecodeString(9439), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				// OpenOrCreate does not truncate. The delete above is what stops an older, longer
				// file from keeping bytes past the new 192.
				FileStream fileStream = new FileStream(Application.StartupPath + StringTable.DecodeString(9377) + exportName, FileMode.OpenOrCreate);
				fileStream.Write(record, 0, record.Length);
				fileStream.Close();
				if (ComboBoxLanguage.SelectedIndex == 0)
				{
					MetroMessageBox.Show(this, MetroTextBoxPlayerName.Text + StringTable.DecodeString(9466).ToUpper(), StringTable.DecodeString(9439), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (ComboBoxLanguage.SelectedIndex == 1)
				{
					MetroMessageBox.Show(this, MetroTextBoxPlayerName.Text + StringTable.DecodeString(9509).ToUpper(), StringTable.DecodeString(9550), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		private void ImportPlayer(object sender, EventArgs e)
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
				int start = int.Parse(Convert.ToString(0) + int.Parse(StringTable.DecodeString(1)));
				BinaryReader binaryReader = new BinaryReader(File.Open(fileName, FileMode.Open, FileAccess.Read));
				binaryReader.BaseStream.Position = start;
				byte[] record = binaryReader.ReadBytes(192);
				StringBuilder stringBuilder = new StringBuilder();
				int index = 0;
				while (index < record.Length)
				{
					byte b = record[index];
					stringBuilder.Append(b.ToString(StringTable.DecodeString(1276)));
					index++;
				}
				string hex = stringBuilder.ToString();
				binaryReader.Close();
				// The hex text holds two characters per byte read. If fewer than 192 bytes come
				// back, these Substring calls throw ArgumentOutOfRangeException.
				string hexFirstPart = hex.Substring(24, 172);
				string hexSecondPart = hex.Substring(196, 188);
				if (ListBoxPlayers.SelectedIndex != -1)
				{
					BinaryReader bodyReader = new BinaryReader(File.Open(fileName, FileMode.Open, FileAccess.Read));
					// Only bytes 12 to 191 (180 bytes) are copied into the selected record. The
					// target keeps its own first 12 bytes, including the 4-byte id read at offset
					// 0.
					bodyReader.BaseStream.Position = 12L;
					byte[] body = bodyReader.ReadBytes(180);
					FileStream fileStream = new FileStream(PlayerRecord.WorkingFilePath, FileMode.Open);
					// For example, index 2 is written from 2 × 192 + 12 = 396. The write is in
					// place and ends at that record's last byte.
					fileStream.Position = ListBoxPlayers.SelectedIndex * 192 + 12;
					fileStream.Write(body, 0, body.Length);
					fileStream.Close();
					bodyReader.Close();
					if (ComboBoxLanguage.SelectedIndex == 0)
					{
						MetroMessageBox.Show(this, MetroTextBoxPlayerName.Text + StringTable.DecodeString(9711).ToUpper(), StringTable.DecodeString(9754), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					if (ComboBoxLanguage.SelectedIndex == 1)
					{
						MetroMessageBox.Show(this, MetroTextBoxPlayerName.Text + StringTable.DecodeString(9509).ToUpper(), StringTable.DecodeString(9550), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		private void AdvanceProgressCounter(object sender, EventArgs e)
		{
			// The bar mirrors the counter. The timer stops once the counter reaches 19, so that is
			// the bar's last value.
			NumericProgress.Value++;
			checked
			{
				if (NumericProgress.Value == 19)
				{
					TimerProgress.Enabled = false;
					TimerProgress.Stop();
				}
				ProgressBarStartup.Value = Convert.ToInt32(NumericProgress.Value);
			}
		}

		public static string ToBinary(byte[] data)
		{
			string separator = StringTable.DecodeString(9781);
			// The converter delegate is created on the first call and kept in the static field for
			// later calls.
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
			Form1.ToBinary(Form1.ConvertToByteArray("", Encoding.ASCII));
		}

		private void OnPlaceholderClick(object sender, EventArgs e)
		{
		}
	}
}
