using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using PES_2017_Player_Editor;

// Starts the editor as Program does, reaches its controls, answers its dialogs as a user does, and makes player files.
internal static class Editor
{
    /// <summary>
    /// Includes NonPublic so tests can reach the private designer fields of the forms.
    /// </summary>
    private const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    // Starts a new editor, dropping the answers that an earlier test left waiting.
    public static Form1 Start()
    {
        if (answering != null)
        {
            answering.Dispose();
        }
        Form1 form = new Form1();
        form.Show();
        // Lets the load and shown handlers run before a test reads any control.
        Application.DoEvents();
        return form;
    }

    public static T Get<T>(object owner, string field)
    {
        // An unknown field name makes GetField return null, and a wrong T makes the cast throw.
        return (T)owner.GetType().GetField(field, All).GetValue(owner);
    }

    public static IEnumerable<Control> Descendants(Control control)
    {
        // Goes depth first, each child before its own children, so First() picks the earliest
        // match in that order.
        return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
    }

    private static Timer answering;

    // Answers the dialogs that open next, one answer each in turn, while the program waits for them.
    public static void Answer(params Action<Form>[] answers)
    {
        // Forms already open are never taken as dialogs, so only those opened after this call get
        // answered.
        List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
        int next = 0;
        if (answering != null)
        {
            answering.Dispose();
        }
        // The timer ticks only while messages are pumped, which a modal dialog's own loop does
        // while the click that opened it is still running.
        Timer timer = answering = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            // A form counts only once it is visible.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !seen.Contains(form) && form.Visible);
            if (dialog == null)
            {
                return;
            }
            seen.Add(dialog);
            if (next == answers.Length - 1)
            {
                // The timer is disposed before the last answer runs, so no further tick can fire
                // while that answer's click is being handled.
                timer.Dispose();
            }
            answers[next++](dialog);
        };
        timer.Start();
    }

    // Types the file name into a file dialog and presses Open or Save.
    public static Action<Form> FileName(string path)
    {
        return dialog =>
        {
            // Takes the first editable combo box in control order.
            Descendants(dialog).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((IButtonControl)dialog.AcceptButton).PerformClick();
        };
    }

    // Presses OK on a message box, after keeping its title.
    public static Action<Form> Ok(List<string> titles)
    {
        return dialog =>
        {
            titles.Add(dialog.Text);
            ((IButtonControl)dialog.AcceptButton).PerformClick();
        };
    }

    public static void Pump(Func<bool> done)
    {
        // Gives up after 10 seconds even if done never turns true, so the caller's asserts then
        // decide the outcome.
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    // A record with every bit set at random but the id at 0, the shirt name at 112 and the player name at 144.
    public static byte[] Record(int seed, uint id, string name, string shirt)
    {
        // Records are 192 bytes each, matching WorkingRecord and the 192 and 384 offsets used in
        // the tests.
        byte[] record = new byte[192];
        // A fixed seed gives the same bytes on every run.
        new Random(seed).NextBytes(record);
        BitConverter.GetBytes(id).CopyTo(record, 0);
        // The shirt field is bytes 112 to 143 and the name is bytes 144 to 189. Both are zeroed
        // first so random bytes don't follow the text.
        Array.Clear(record, 112, 32);
        Array.Clear(record, 144, 46);
        Encoding.UTF8.GetBytes(shirt).CopyTo(record, 112);
        Encoding.UTF8.GetBytes(name).CopyTo(record, 144);
        return record;
    }

    public static readonly byte[][] Players =
    {
        Record(1, 7511, "LIONEL MESSI", "MESSI"), Record(2, 40352, "NEYMAR", "NEYMAR JR"), Record(3, 7580, "LUIS SUAREZ", "SUAREZ"),
    };

    // Writes the records as a zlib-compressed player file in a new folder.
    public static string PlayerFile(params byte[][] records)
    {
        // Each call makes its own folder. PlayerFile() with no records is used only to get a fresh
        // folder.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "Player.bin");
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        // Disposing the deflater finishes the zlib stream and closes the file.
        using (DeflaterOutputStream zlib = new DeflaterOutputStream(File.Create(path)))
        {
            byte[] all = records.SelectMany(record => record).ToArray();
            zlib.Write(all, 0, all.Length);
        }
        return path;
    }

    public static byte[] Unzlib(string path)
    {
        using (InflaterInputStream zlib = new InflaterInputStream(File.OpenRead(path)))
        using (MemoryStream bytes = new MemoryStream())
        {
            zlib.CopyTo(bytes);
            return bytes.ToArray();
        }
    }

    // Opens the file from the File menu, as a user does.
    public static void Open(Form1 form, string path)
    {
        Answer(FileName(path));
        // The answer is set up before the click, because the click blocks inside the modal open
        // dialog.
        Get<ToolStripMenuItem>(form, "MenuItemOpenFile").PerformClick();
    }

    // The colour that the status strip is painted with, between its texts.
    public static int StatusStripColour(Form1 form)
    {
        StatusStrip strip = Get<StatusStrip>(form, "StatusStripMain");
        using (Bitmap bitmap = new Bitmap(strip.Width, strip.Height))
        {
            strip.DrawToBitmap(bitmap, new Rectangle(Point.Empty, strip.Size));
            // Reads the centre pixel; for example, a 400x22 strip is read at (200, 11).
            return bitmap.GetPixel(strip.Width / 2, strip.Height / 2).ToArgb();
        }
    }

    public static byte[] WorkingRecord(int index)
    {
        // For index 1 this reads bytes 192 to 383.
        return File.ReadAllBytes(App.Support.PlayerRecord.WorkingFilePath).Skip(index * 192).Take(192).ToArray();
    }
}
