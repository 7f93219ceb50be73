/*
 * Identifies a save only by its byte length as 1.0.0 or 1.1.0, then prints the sword, bow and
 * shield pouch sizes stored at that version's offsets.
 */
#:project ../src/Offsets.csproj
using System.Buffers.Binary;
using TOTK_SaveGame_Editor;
using TOTK_SaveGame_Editor.Offsets;

var save = File.ReadAllBytes(args[0]);
var (version, pouches) =
    save.Length == Offsets_1_0_0.FILESIZE ? ("1.0.0", new[] { Offsets_1_0_0.SWORD_POUCH_SIZE, Offsets_1_0_0.BOW_POUCH_SIZE, Offsets_1_0_0.SHIELD_POUCH_SIZE })
    : save.Length == Offsets_1_1_0.FILESIZE ? ("1.1.0", new[] { Offsets_1_1_0.SWORD_POUCH_SIZE, Offsets_1_1_0.BOW_POUCH_SIZE, Offsets_1_1_0.SHIELD_POUCH_SIZE })
    : (null, null);
if (pouches == null)
{
    Console.WriteLine($"Neither a 1.0.0 nor a 1.1.0 save: {save.Length} bytes");
    return;
}
// Reads a little-endian 32-bit value; an offset fewer than four bytes from the end throws.
int Read(int at) => BinaryPrimitives.ReadInt32LittleEndian(save.AsSpan(at));
Console.WriteLine($"Version {version}: sword pouch {Read(pouches[0])}, bow pouch {Read(pouches[1])}, shield pouch {Read(pouches[2])}");
