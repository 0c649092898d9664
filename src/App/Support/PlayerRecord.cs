using System.Windows.Forms;

namespace App.Support
{
    // The working file and the byte offsets, inside a 192-byte player record, of the ten words that SavePlayerEdits writes.
    // A record: 0-3 player id, 12-48 the words (the last one a single byte of flags), 112 shirt name, 144 player name.
    public static class PlayerRecord
    {
        /// <summary>
        /// The words are 4 bytes apart, so slot n starts at 12 + 4 × (n − 1). Slot 10 sits at 12 +
        /// 36 = 48.
        /// </summary>
        public const int OffsetSlot01 = 12;
        public const int OffsetSlot02 = 16;
        public const int OffsetSlot03 = 20;
        public const int OffsetSlot04 = 24;
        public const int OffsetSlot05 = 28;
        public const int OffsetSlot06 = 32;
        public const int OffsetSlot07 = 36;
        public const int OffsetSlot08 = 40;
        public const int OffsetSlot09 = 44;
        public const int OffsetSlot10 = 48;

        public static string WorkingFilePath
        {
            // Built again on every read, from the startup folder plus a table suffix.
            get { return Application.StartupPath + StringTable.DecodeString(8260); }
        }
    }
}
