/*
 * Groups one layout's numbers as public static int fields: a FILESIZE plus sword, bow, shield and
 * armor addresses and pouch sizes.
 */
namespace TOTK_SaveGame_Editor.Offsets
{
    public static class Offsets_1_1_0
    {
        public static int FILESIZE = 2307656;
        /// <summary>
        /// Every address and pouch size here is 0x38 (56) above its Offsets_1_0_0 counterpart, e.g.
        /// 0x0C3B94 versus 0x0C3B5C.
        /// </summary>
        public static int SWORD_ADDRESS = 0x0C3B94;
        public static int BOW_ADDRESS = 0x07B520;
        public static int SHIELD_ADDRESS = 0x07612C;
        public static int ARMOR_ADDRESS = 0x061BF8;
        public static int SWORD_POUCH_SIZE = 0x004AAA0;
        public static int BOW_POUCH_SIZE = 0x004766C;
        public static int SHIELD_POUCH_SIZE = 0x004D0BC;
    }
}
