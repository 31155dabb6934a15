/*
 * Checks how FileReadWrite parses small temporary settings files: the order of keys, the number
 * stored for each key, the two text keys kept apart, and the exceptions thrown for a missing file
 * or a value that is not a number.
 */
using System;
using System.IO;
using PCAlarmVer1;
using Xunit;

public class FileReadWriteTests
{
    [Fact]
    public void ReadSettingsSplitsAtTheFirstEqualsAndKeepsValuesAligned()
    {
        string path = Path.GetTempFileName();
        // Both text values contain a second '=', so only a split at the first '=' keeps "/a=b.wav"
        // and "起きて=今" whole.
        File.WriteAllText(path, "SET_DEFAULT_TIME=1\nUNKNOWN_KEY=5\nAUDIO_PATH=/a=b.wav\nTIME_HOURS=7\nDEFAULT_MESSAGE=起きて=今\nTIME_MINUTES=30");
        FileReadWrite frw = new FileReadWrite();
        frw.ReadSettings(path);

        Assert.Equal(new[] { "SET_DEFAULT_TIME", "UNKNOWN_KEY", "AUDIO_PATH", "TIME_HOURS", "DEFAULT_MESSAGE", "TIME_MINUTES" }, frw.fetchDict());
        // AUDIO_PATH and DEFAULT_MESSAGE still get a slot in Values, holding 0, so every key keeps
        // the same index in both arrays.
        Assert.Equal(new short[] { 1, 5, 0, 7, 0, 30 }, frw.fetchValues());
        Assert.Equal("/a=b.wav", frw.fetchAudioPath());
        Assert.Equal("起きて=今", frw.fetchDefaultMessage());
    }

    [Fact]
    public void ReadSettingsThrowsOnAMissingFileOrAValueThatIsNotANumber()
    {
        FileReadWrite frw = new FileReadWrite();
        Assert.Throws<FileNotFoundException>(() => frw.ReadSettings(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt")));
        // Form1 goes on parsing after a failed read, so both arrays must still be empty.
        Assert.Empty(frw.fetchDict());
        Assert.Empty(frw.fetchValues());

        string path = Path.GetTempFileName();
        File.WriteAllText(path, "MONDAY=1\nTIME_HOURS=seven");
        Assert.Throws<FormatException>(() => frw.ReadSettings(path));
    }
}
