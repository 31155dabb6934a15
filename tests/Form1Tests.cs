/*
 * Tests Form1 through the settings file it reads when it is built: each test writes settings.txt
 * beside the program, creates a Form1, then checks the label text or ShouldRing. All tests in the
 * assembly share that one file, so the line below turns off parallel runs.
 */
using System;
using System.IO;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    /// <summary>
    /// The alarm is set for Monday and Wednesday at 7:05, with its own sound and message switched
    /// off.
    /// </summary>
    const string Alarm = "SET_DEFAULT_TIME=1\nMONDAY=1\nTUESDAY=0\nWEDNESDAY=1\nTHURSDAY=0\nFRIDAY=0\nSATURDAY=0\nSUNDAY=0\n"
        + "TIME_HOURS=7\nTIME_MINUTES=5\nSET_DEFAULT_AUDIO=0\nAUDIO_PATH=\nLOOP_AUDIO=0\nSET_DEFAULT_MESSAGE=0\nDEFAULT_MESSAGE=";

    /// <summary>
    /// Writes the settings file where Form1 reads it, beside the program, and opens Form1 as Program does.
    /// </summary>
    static Form1 OpenWith(string settings)
    {
        File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.txt"), settings);
        return new Form1();
    }

    [Fact]
    public void MainWindowShowsTheAlarmFromTheSettingsFile()
    {
        using (Form1 form = OpenWith(Alarm))
        {
            // The days are listed from Monday, and the minute is padded to two digits, so 5 shows
            // as 05.
            Assert.Equal("アラーム：7時05分（月水）", form.Controls.Find("alarmLabel", true)[0].Text);
        }
        using (Form1 form = OpenWith(Alarm.Replace("SET_DEFAULT_TIME=1", "SET_DEFAULT_TIME=0")))
        {
            Assert.Equal("アラームは設定されていません。", form.Controls.Find("alarmLabel", true)[0].Text);
        }
    }

    [Fact]
    public void AlarmRingsOnceOnACheckedWeekdayAtItsMinute()
    {
        // 2026-12-14 is a Monday, 2026-12-15 a Tuesday.
        using (Form1 form = OpenWith(Alarm))
        {
            // A wrong weekday, minute or hour returns false before any minute is marked as rung.
            Assert.False(form.ShouldRing(new DateTime(2026, 12, 15, 7, 5, 0)));
            Assert.False(form.ShouldRing(new DateTime(2026, 12, 14, 7, 6, 0)));
            Assert.False(form.ShouldRing(new DateTime(2026, 12, 14, 8, 5, 0)));
            Assert.True(form.ShouldRing(new DateTime(2026, 12, 14, 7, 5, 1)));
            // Seconds are ignored, so 7:05:30 falls in the minute already rung and returns false.
            // The same time on Wednesday rings again because it is a different minute.
            Assert.False(form.ShouldRing(new DateTime(2026, 12, 14, 7, 5, 30)));
            Assert.True(form.ShouldRing(new DateTime(2026, 12, 16, 7, 5, 0)));
        }
        using (Form1 form = OpenWith(Alarm.Replace("SET_DEFAULT_TIME=1", "SET_DEFAULT_TIME=0")))
        {
            Assert.False(form.ShouldRing(new DateTime(2026, 12, 14, 7, 5, 0)));
        }
    }
}
