/*
 * Checks the 1.1.0 table against 1.0.0: the file is 104 bytes longer and each offset sits 0x38
 * further in.
 */
using System;
using System.Linq;
using TOTK_SaveGame_Editor;
using TOTK_SaveGame_Editor.Offsets;
using Xunit;

public class OffsetsTests
{
    [Fact]
    public void Save_1_1_0_Is104BytesLonger() =>
        Assert.Equal(Offsets_1_0_0.FILESIZE + 104, Offsets_1_1_0.FILESIZE);

    [Fact]
    public void EveryOffsetOf_1_1_0_Is0x38Past_1_0_0() =>
        Assert.Equal(Fields(typeof(Offsets_1_0_0), 0x38), Fields(typeof(Offsets_1_1_0), 0));

    /// <summary>
    /// Sorted "name = hex" strings of the public fields except FILESIZE, so order of declaration
    /// doesn't matter; 0x100 shifted by 0x38 gives 138.
    /// </summary>
    static string[] Fields(Type table, int shift) => table.GetFields()
        .Where(field => field.Name != "FILESIZE")
        .Select(field => $"{field.Name} = {(int)field.GetValue(null) + shift:X}")
        .Order().ToArray();
}
