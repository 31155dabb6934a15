/*
 * Edits the settings file whose path the constructor receives. Load reads it through FileReadWrite
 * and maps each key to a control. Changing a checkbox's Checked state enables or disables the
 * controls it governs. Save turns the controls back into KEY=value lines and overwrites the file.
 * The audio path lives only in a field: Load sets it from the file, audioButton_Click replaces it
 * after a readable pick, and saveButton_Click writes it out. Cancel closes without writing.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PCAlarmVer1
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Full path of the chosen audio file. It stays null if the file has no AUDIO_PATH key and
        /// nothing is picked.
        /// </summary>
        string audiopath;
        string settingspath;
        /// <summary>
        /// Load calls ReadSettings first and only then calls the fetch methods. Save uses
        /// WriteFileSingleLine on the same path.
        /// </summary>
        FileReadWrite FRW = new FileReadWrite();

        /// <summary>
        /// spath is both the file Load reads and the file Save overwrites.
        /// </summary>
        public Form2(string spath)
        {
            InitializeComponent();
            settingspath = spath;
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // H gives the hour without padding and mm gives a padded minute, so 7:05 shows as
            // 7時05分.
            defaultTimePicker.CustomFormat = "H'時'mm'分'";
            defaultTimePicker.Format = DateTimePickerFormat.Custom;

            // Every gated control starts disabled. Setting a checkbox to true in the loop raises
            // CheckedChanged, which enables its controls again. A key stored as 0 raises no event,
            // so its controls stay disabled.
            defaultTimePicker.Enabled = false;
            audioButton.Enabled = false;
            monday.Enabled = false;
            tuesday.Enabled = false;
            wednesday.Enabled = false;
            thursday.Enabled = false;
            friday.Enabled = false;
            saturday.Enabled = false;
            sunday.Enabled = false;

            try
            {
                FRW.ReadSettings(settingspath);
            }
            catch (FileNotFoundException)
            {
                // On a missing file or any other read error the form closes before any control is
                // filled.
                MessageBox.Show("エラー：設定ファイルが見つかりませんでした。");
                // Close() inside Load does not stop the method, so return before the parsing below.
                this.Close();
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラー：" + ex.ToString());
                this.Close();
                return;
            }

            string[] Dict = FRW.fetchDict();
            short[] Values = FRW.fetchValues();
            short valueIndex = 0;
            short hours = 0;
            short minutes = 0;

            // valueIndex advances once for every key, including AUDIO_PATH and DEFAULT_MESSAGE,
            // whose text comes from separate fetch calls. Values is therefore read by position, in
            // step with Dict. Keys that match no case are skipped but still use up a slot.
            foreach (string dictitem in Dict)
            {
                switch (dictitem)
                {
                    case "SET_DEFAULT_TIME":
                        // Only the value 1 means checked. Any other number, such as 2, clears the
                        // box.
                        if (Values[valueIndex] == 1) this.defaultTimeCheck.Checked = true;
                        else defaultTimeCheck.Checked = false;
                        break;
                    case "MONDAY":
                        if (Values[valueIndex] == 1) monday.Checked = true;
                        else monday.Checked = false;
                        break;
                    case "TUESDAY":
                        if (Values[valueIndex] == 1) tuesday.Checked = true;
                        else tuesday.Checked = false;
                        break;
                    case "WEDNESDAY":
                        if (Values[valueIndex] == 1) wednesday.Checked = true;
                        else wednesday.Checked = false;
                        break;
                    case "THURSDAY":
                        if (Values[valueIndex] == 1) thursday.Checked = true;
                        else thursday.Checked = false;
                        break;
                    case "FRIDAY":
                        if (Values[valueIndex] == 1) friday.Checked = true;
                        else friday.Checked = false;
                        break;
                    case "SATURDAY":
                        if (Values[valueIndex] == 1) saturday.Checked = true;
                        else saturday.Checked = false;
                        break;
                    case "SUNDAY":
                        if (Values[valueIndex] == 1) sunday.Checked = true;
                        else sunday.Checked = false;
                        break;
                    case "TIME_HOURS":
                        hours = Values[valueIndex];
                        break;
                    case "TIME_MINUTES":
                        minutes = Values[valueIndex];
                        break;
                    case "SET_DEFAULT_AUDIO":
                        if (Values[valueIndex] == 1) defaultAudioCheck.Checked = true;
                        else defaultAudioCheck.Checked = false;
                        break;
                    case "AUDIO_PATH":
                        audiopath = FRW.fetchAudioPath();
                        break;
                    case "LOOP_AUDIO":
                        if (Values[valueIndex] == 1) defaultLoopCheck.Checked = true;
                        else defaultLoopCheck.Checked = false;
                        break;
                    case "SET_DEFAULT_MESSAGE":
                        if (Values[valueIndex] == 1) MessageCheck.Checked = true;
                        else MessageCheck.Checked = false;
                        break;
                    case "DEFAULT_MESSAGE":
                        defaultMessageBox.Text = FRW.fetchDefaultMessage();
                        break;
                }
                valueIndex++;
                // Each pass rebuilds the picker value from today's date and the hours and minutes
                // read so far, with seconds set to 0. An hour outside 0–23 or a minute outside
                // 0–59 makes the DateTime constructor throw.
                defaultTimePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hours, minutes, 0);
            }

            // File.Exists returns false for a null path, so a file with no AUDIO_PATH key also
            // shows the not-found message.
            if (File.Exists(audiopath))
            {
                audiolabel.Text = Path.GetFileName(audiopath);
                // The picker then opens in the folder of the saved file.
                openFileDialog1.InitialDirectory = Directory.GetParent(audiopath).ToString();
            }
            else
            {
                MessageBox.Show("デフォルト音声ファイルが見つかりませんでした。");
            }
            defaultTimePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hours, minutes, 0);
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ties the time picker and the seven day boxes to one checkbox. The loop and message
        /// controls are not gated by any checkbox.
        /// </summary>
        private void defaultTimeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (defaultTimeCheck.Checked)
            {
                defaultTimePicker.Enabled = true;
                monday.Enabled = true;
                tuesday.Enabled = true;
                wednesday.Enabled = true;
                thursday.Enabled = true;
                friday.Enabled = true;
                saturday.Enabled = true;
                sunday.Enabled = true;
            }
            else
            {
                defaultTimePicker.Enabled = false;
                monday.Enabled = false;
                tuesday.Enabled = false;
                wednesday.Enabled = false;
                thursday.Enabled = false;
                friday.Enabled = false;
                saturday.Enabled = false;
                sunday.Enabled = false;
            }
        }

        private void defaultAudioCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (defaultAudioCheck.Checked) audioButton.Enabled = true;
            else audioButton.Enabled = false;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Only the hour and minute of the picker are written; the date part is dropped.
            DateTime dnt = defaultTimePicker.Value;
            // Keys are written in the order Load's switch expects, separated by "\n".
            // DEFAULT_MESSAGE comes last and has no trailing newline. For example, 7:05 gives
            // TIME_HOURS=7 and TIME_MINUTES=5, without zero padding.
            string optionsWrite = "";
            optionsWrite += "SET_DEFAULT_TIME=";
            if (defaultTimeCheck.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "MONDAY=";
            if (monday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "TUESDAY=";
            if (tuesday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "WEDNESDAY=";
            if (wednesday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "THURSDAY=";
            if (thursday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "FRIDAY=";
            if (friday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "SATURDAY=";
            if (saturday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "SUNDAY=";
            if (sunday.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "TIME_HOURS=";
            optionsWrite += dnt.Hour.ToString() + "\n";
            optionsWrite += "TIME_MINUTES=";
            optionsWrite += dnt.Minute.ToString() + "\n";
            optionsWrite += "SET_DEFAULT_AUDIO=";
            if (defaultAudioCheck.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "AUDIO_PATH=";
            // A null audiopath adds nothing, so this writes the line AUDIO_PATH= with an empty
            // value.
            optionsWrite += audiopath + "\n";
            optionsWrite += "LOOP_AUDIO=";
            if (defaultLoopCheck.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "SET_DEFAULT_MESSAGE=";
            if (MessageCheck.Checked) optionsWrite += "1\n";
            else optionsWrite += "0\n";
            optionsWrite += "DEFAULT_MESSAGE=";
            // The message text goes in as typed. A newline inside the text would therefore end up
            // on a line of its own in the file.
            optionsWrite += defaultMessageBox.Text;
            FRW.WriteFileSingleLine(settingspath, optionsWrite);
            this.Close();
        }

        private void audioButton_Click(object sender, EventArgs e)
        {
            // FilterIndex is 1-based, so 1 selects the audio-extension entry before the all-files
            // entry.
            openFileDialog1.Filter = "音声ファイル(*.mp3;*.wav;*.wma;*.m4a;*.3gp;*.flac)|*.mp3; *.wav; *.wma; *.m4a; *.3gp; *.flac|全ファイル (*.*)|*.*";
            openFileDialog1.Title = "音声ファイルを選択してください";
            openFileDialog1.FilterIndex = 1;
            // Restores the process's current directory after the dialog closes.
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // OpenFile opens a stream only to confirm the file is readable, and it is closed
                    // again. A failure lands in the catch, and audiopath stays unchanged.
                    Stream stream = openFileDialog1.OpenFile();
                    if (stream != null)
                    {
                        stream.Dispose();
                        audiopath = openFileDialog1.FileName;
                        string shortname = openFileDialog1.SafeFileName;
                        // Only the label is shortened; audiopath keeps the full path. A
                        // 60-character name shows as its first 50 characters followed by "...".
                        if (shortname.Length > 50)
                        {
                            shortname = shortname.Substring(0, 50) + "...";
                            audiolabel.Text = shortname;
                        }
                        else
                        {
                            audiolabel.Text = shortname;
                        }
                    }
                }
                catch (Exception except)
                {
                    // A failed open leaves audiopath and the label as they were.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + except.Message);
                }
            }
        }
    }
}
