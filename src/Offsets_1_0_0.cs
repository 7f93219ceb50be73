/*
 * Holds the same fields as Offsets_1_1_0 with another layout's values; FILESIZE is 104 smaller
 * (2307552 versus 2307656).
 */
namespace TOTK_SaveGame_Editor
{
    public static class Offsets_1_0_0
    {
        public static int FILESIZE = 2307552;
        public static int SWORD_ADDRESS = 0x0C3B5C;
        public static int BOW_ADDRESS = 0x07B4E8;
        public static int SHIELD_ADDRESS = 0x0760F4;
        public static int ARMOR_ADDRESS = 0x061BC0;
        /// <summary>
        /// The fields are static but not readonly, so any code can reassign them; e.g. 0x004AA68 is
        /// 0x38 below 0x004AAA0.
        /// </summary>
        public static int SWORD_POUCH_SIZE = 0x004AA68;
        public static int BOW_POUCH_SIZE = 0x0047634;
        public static int SHIELD_POUCH_SIZE = 0x004D084;
    }
}
