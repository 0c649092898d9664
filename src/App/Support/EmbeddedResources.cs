/*
 * Provides the program's bitmaps and font data as static properties. Every bitmap property builds
 * a new blank 48 by 48 bitmap on each get, and none of them reads from the assembly. The two font
 * properties read a manifest resource stream by name and copy it into a byte array, again on every
 * get, so nothing is cached between calls.
 */
using System.Drawing;
using System.IO;
using System.Reflection;

namespace App.Support
{
    // The program's images and fonts. The images are blank placeholders; the fonts are Roboto, embedded in the assembly.
    public static class EmbeddedResources
    {
        /// <summary>
        /// Each get creates a separate Bitmap, so two reads of the same property give two different
        /// objects. Each one holds a GDI+ image until the caller disposes it.
        /// </summary>
        public static Bitmap GK_A { get { return Blank(); } }
        public static Bitmap GK_B { get { return Blank(); } }
        public static Bitmap CB_A { get { return Blank(); } }
        public static Bitmap CB_B { get { return Blank(); } }
        public static Bitmap LB_A { get { return Blank(); } }
        public static Bitmap LB_B { get { return Blank(); } }
        public static Bitmap RB_A { get { return Blank(); } }
        public static Bitmap RB_B { get { return Blank(); } }
        public static Bitmap DMF_A { get { return Blank(); } }
        public static Bitmap DMF_B { get { return Blank(); } }
        public static Bitmap CMF_A { get { return Blank(); } }
        public static Bitmap CMF_B { get { return Blank(); } }
        public static Bitmap LMF_A { get { return Blank(); } }
        public static Bitmap LMF_B { get { return Blank(); } }
        public static Bitmap RMF_A { get { return Blank(); } }
        public static Bitmap RMF_B { get { return Blank(); } }
        public static Bitmap AMF_A { get { return Blank(); } }
        public static Bitmap AMF_B { get { return Blank(); } }
        public static Bitmap LWF_A { get { return Blank(); } }
        public static Bitmap LWF_B { get { return Blank(); } }
        public static Bitmap RWF_A { get { return Blank(); } }
        public static Bitmap RWF_B { get { return Blank(); } }
        public static Bitmap SS_A { get { return Blank(); } }
        public static Bitmap SS_B { get { return Blank(); } }
        public static Bitmap CF_A { get { return Blank(); } }
        public static Bitmap CF_B { get { return Blank(); } }
        public static Bitmap LeftF { get { return Blank(); } }
        public static Bitmap RightF { get { return Blank(); } }
        public static Bitmap facebook_black_48 { get { return Blank(); } }
        public static Bitmap youtube_black_48 { get { return Blank(); } }
        public static Bitmap facebook_gray_48 { get { return Blank(); } }
        public static Bitmap youtube_gray_48 { get { return Blank(); } }

        /// <summary>
        /// The name is passed exactly as written, so it must match the manifest resource name
        /// character for character.
        /// </summary>
        public static byte[] F_regular { get { return Read("F_regular"); } }
        public static byte[] F_extrabold { get { return Read("F_extrabold"); } }

        private static Bitmap Blank()
        {
            return new Bitmap(48, 48);
        }

        private static byte[] Read(string name)
        {
            // GetManifestResourceStream returns null when no resource has that name, and CopyTo
            // below then throws a NullReferenceException.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                // ToArray copies the buffered bytes, so each caller gets its own array to change
                // freely.
                return memory.ToArray();
            }
        }
    }
}
