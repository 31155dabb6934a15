using System.Collections.Generic;
using System.IO;

namespace PCAlarmVer1
{
    /// <summary>
    /// Reads and writes the settings file, one KEY=value per line.
    /// </summary>
    public class FileReadWrite
    {
        string[] Dict = new string[0];
        short[] Values = new short[0];
        string audiopath;
        string defaultmessage;

        /// <summary>
        /// Each line is split at its first '='. The keys keep the file's order, and each value is
        /// parsed as short into the same position of Values, except AUDIO_PATH and DEFAULT_MESSAGE,
        /// whose text is kept apart and whose Values slot stays 0. A missing file throws
        /// FileNotFoundException, and a value that is not a number throws FormatException.
        /// </summary>
        public void ReadSettings(string path)
        {
            List<string> keys = new List<string>();
            List<short> values = new List<short>();
            foreach (string line in File.ReadAllLines(path))
            {
                int split = line.IndexOf('=');
                string key = split < 0 ? line : line.Substring(0, split);
                string value = split < 0 ? "" : line.Substring(split + 1);
                short number = 0;
                if (key == "AUDIO_PATH") audiopath = value;
                else if (key == "DEFAULT_MESSAGE") defaultmessage = value;
                else number = short.Parse(value);
                keys.Add(key);
                values.Add(number);
            }
            Dict = keys.ToArray();
            Values = values.ToArray();
        }

        public string[] fetchDict()
        {
            return Dict;
        }

        public short[] fetchValues()
        {
            return Values;
        }

        public string fetchAudioPath()
        {
            return audiopath;
        }

        public string fetchDefaultMessage()
        {
            return defaultmessage;
        }

        /// <summary>
        /// Writes the text as it is, replacing what the file held.
        /// </summary>
        public void WriteFileSingleLine(string path, string text)
        {
            File.WriteAllText(path, text);
        }
    }
}
