/*
 * Opens Form2 on a temporary settings file, changes some controls found by name, clicks save, and
 * compares the saved file with the expected text character by character, including the order of
 * lines and the missing final newline.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PCAlarmVer1;
using Xunit;

public class Form2Tests
{
    static void OpenAndSave(string path, Action<Form2> change)
    {
        using (Form2 form = new Form2(path))
        {
            // Showing the form raises its Load event, which fills the controls from the file
            // before change edits them.
            form.Show();
            change(form);
            ((Button)form.Controls.Find("saveButton", true)[0]).PerformClick();
        }
    }

    [Fact]
    public void SettingsScreenWritesBackWhatItLoadedAndWhatIsChanged()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        // An existing sound file, so that loading shows no message box.
        string audio = Path.Combine(dir, "alarm.wav");
        File.WriteAllText(audio, "");
        string path = Path.Combine(dir, "settings.txt");
        string settings = "SET_DEFAULT_TIME=1\nMONDAY=1\nTUESDAY=0\nWEDNESDAY=1\nTHURSDAY=0\nFRIDAY=0\nSATURDAY=0\nSUNDAY=1\n"
            + "TIME_HOURS=7\nTIME_MINUTES=30\nSET_DEFAULT_AUDIO=1\nAUDIO_PATH=" + audio + "\nLOOP_AUDIO=1\n"
            + "SET_DEFAULT_MESSAGE=1\nDEFAULT_MESSAGE=起きて";
        File.WriteAllText(path, settings);

        // With no edits, saving must give back the same text exactly.
        OpenAndSave(path, form => { });
        Assert.Equal(settings, File.ReadAllText(path));

        OpenAndSave(path, form =>
        {
            ((CheckBox)form.Controls.Find("monday", true)[0]).Checked = false;
            ((DateTimePicker)form.Controls.Find("defaultTimePicker", true)[0]).Value = new DateTime(2026, 1, 1, 6, 5, 0);
            // The message contains an '=', and ReadSettings keeps it because it splits only at the
            // first '='.
            form.Controls.Find("defaultMessageBox", true)[0].Text = "朝=6時";
        });
        // The picker's date is dropped. Only hour 6 and minute 5 are written, and the minute is
        // written as 5, not 05.
        Assert.Equal(settings.Replace("MONDAY=1", "MONDAY=0").Replace("TIME_HOURS=7\nTIME_MINUTES=30", "TIME_HOURS=6\nTIME_MINUTES=5")
            .Replace("起きて", "朝=6時"), File.ReadAllText(path));
    }
}
