using System;
using System.IO;
using System.Media;
using System.Windows.Forms;
using PCAlarmVer1;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Weekday keys and labels, indexed by DayOfWeek (Sunday is 0).
        /// </summary>
        static readonly string[] DayKeys = { "SUNDAY", "MONDAY", "TUESDAY", "WEDNESDAY", "THURSDAY", "FRIDAY", "SATURDAY" };
        const string DayNames = "日月火水木金土";

        /// <summary>
        /// The settings file ships beside the exe. Form2 is handed the same path.
        /// </summary>
        string settingspath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.txt");
        FileReadWrite FRW;
        DateTime rungMinute;

        public Form1()
        {
            InitializeComponent();
            ReadAlarm();
        }

        /// <summary>
        /// Reads the settings file the way Form2_Load does and shows the alarm it sets. A failed
        /// read leaves a fresh FRW with empty arrays, so no alarm is set.
        /// </summary>
        private void ReadAlarm()
        {
            FRW = new FileReadWrite();
            try
            {
                FRW.ReadSettings(settingspath);
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("エラー：設定ファイルが見つかりませんでした。");
            }
            catch (Exception ex)
            {
                MessageBox.Show("エラー：" + ex.ToString());
            }

            if (Setting("SET_DEFAULT_TIME") != 1)
            {
                alarmLabel.Text = "アラームは設定されていません。";
                return;
            }
            string days = "";
            for (int i = 1; i <= 7; i++)
            {
                // Monday first, as on the settings screen.
                if (Setting(DayKeys[i % 7]) == 1) days += DayNames[i % 7];
            }
            alarmLabel.Text = string.Format("アラーム：{0}時{1:00}分（{2}）", Setting("TIME_HOURS"), Setting("TIME_MINUTES"), days);
        }

        /// <summary>
        /// The value stored under key, or 0 when the file does not hold it.
        /// </summary>
        private short Setting(string key)
        {
            int i = Array.IndexOf(FRW.fetchDict(), key);
            return i < 0 ? (short)0 : FRW.fetchValues()[i];
        }

        /// <summary>
        /// True when the alarm is set, now's weekday is checked and its hour and minute are the
        /// alarm's. It is true only once for a minute: that minute is marked as rung here.
        /// </summary>
        public bool ShouldRing(DateTime now)
        {
            DateTime minute = now.Date.AddHours(now.Hour).AddMinutes(now.Minute);
            if (Setting("SET_DEFAULT_TIME") != 1 || Setting(DayKeys[(int)now.DayOfWeek]) != 1
                || now.Hour != Setting("TIME_HOURS") || now.Minute != Setting("TIME_MINUTES")
                || minute == rungMinute) return false;
            rungMinute = minute;
            return true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!ShouldRing(DateTime.Now)) return;
            SoundPlayer player = null;
            string audiopath = FRW.fetchAudioPath();
            if (Setting("SET_DEFAULT_AUDIO") == 1 && File.Exists(audiopath))
            {
                player = new SoundPlayer(audiopath);
                if (Setting("LOOP_AUDIO") == 1) player.PlayLooping();
                else player.Play();
            }
            MessageBox.Show(Setting("SET_DEFAULT_MESSAGE") == 1 ? FRW.fetchDefaultMessage() : "アラームの時間です。", "アラーム");
            if (player != null) player.Stop();
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            using (Form2 form2 = new Form2(settingspath))
            {
                form2.ShowDialog(this);
            }
            ReadAlarm();
        }
    }
}
