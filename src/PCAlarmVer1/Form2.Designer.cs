namespace PCAlarmVer1
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.defaultTimePicker = new System.Windows.Forms.DateTimePicker();
            this.defaultTimeCheck = new System.Windows.Forms.CheckBox();
            this.defaultAudioCheck = new System.Windows.Forms.CheckBox();
            this.audioButton = new System.Windows.Forms.Button();
            this.defaultLoopCheck = new System.Windows.Forms.CheckBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.audiolabel = new System.Windows.Forms.Label();
            this.monday = new System.Windows.Forms.CheckBox();
            this.tuesday = new System.Windows.Forms.CheckBox();
            this.wednesday = new System.Windows.Forms.CheckBox();
            this.thursday = new System.Windows.Forms.CheckBox();
            this.friday = new System.Windows.Forms.CheckBox();
            this.saturday = new System.Windows.Forms.CheckBox();
            this.sunday = new System.Windows.Forms.CheckBox();
            this.MessageCheck = new System.Windows.Forms.CheckBox();
            this.defaultMessageBox = new System.Windows.Forms.TextBox();
            this.DateTimeGroup = new System.Windows.Forms.GroupBox();
            this.AlarmBox = new System.Windows.Forms.GroupBox();
            this.DateTimeGroup.SuspendLayout();
            this.AlarmBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(34, 280);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(108, 23);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "保存して戻る";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(209, 280);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(108, 23);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // defaultTimePicker
            // 
            this.defaultTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.defaultTimePicker.Location = new System.Drawing.Point(223, 21);
            this.defaultTimePicker.Name = "defaultTimePicker";
            this.defaultTimePicker.ShowUpDown = true;
            this.defaultTimePicker.Size = new System.Drawing.Size(82, 19);
            this.defaultTimePicker.TabIndex = 2;
            this.defaultTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // defaultTimeCheck
            // 
            this.defaultTimeCheck.AutoSize = true;
            this.defaultTimeCheck.Location = new System.Drawing.Point(34, 37);
            this.defaultTimeCheck.Name = "defaultTimeCheck";
            this.defaultTimeCheck.Size = new System.Drawing.Size(167, 16);
            this.defaultTimeCheck.TabIndex = 3;
            this.defaultTimeCheck.Text = "アラーム時間・曜日を設定する";
            this.defaultTimeCheck.UseVisualStyleBackColor = true;
            this.defaultTimeCheck.CheckedChanged += new System.EventHandler(this.defaultTimeCheck_CheckedChanged);
            // 
            // defaultAudioCheck
            // 
            this.defaultAudioCheck.AutoSize = true;
            this.defaultAudioCheck.Location = new System.Drawing.Point(34, 126);
            this.defaultAudioCheck.Name = "defaultAudioCheck";
            this.defaultAudioCheck.Size = new System.Drawing.Size(137, 16);
            this.defaultAudioCheck.TabIndex = 4;
            this.defaultAudioCheck.Text = "アラーム音声を設定する";
            this.defaultAudioCheck.UseVisualStyleBackColor = true;
            this.defaultAudioCheck.CheckedChanged += new System.EventHandler(this.defaultAudioCheck_CheckedChanged);
            // 
            // audioButton
            // 
            this.audioButton.Location = new System.Drawing.Point(197, 21);
            this.audioButton.Name = "audioButton";
            this.audioButton.Size = new System.Drawing.Size(108, 23);
            this.audioButton.TabIndex = 5;
            this.audioButton.Text = "音声選択";
            this.audioButton.UseVisualStyleBackColor = true;
            this.audioButton.Click += new System.EventHandler(this.audioButton_Click);
            // 
            // defaultLoopCheck
            // 
            this.defaultLoopCheck.AutoSize = true;
            this.defaultLoopCheck.Location = new System.Drawing.Point(34, 175);
            this.defaultLoopCheck.Name = "defaultLoopCheck";
            this.defaultLoopCheck.Size = new System.Drawing.Size(142, 16);
            this.defaultLoopCheck.TabIndex = 6;
            this.defaultLoopCheck.Text = "アラーム音声をループする";
            this.defaultLoopCheck.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "音声ファイル：";
            // 
            // audiolabel
            // 
            this.audiolabel.AutoSize = true;
            this.audiolabel.Location = new System.Drawing.Point(107, 149);
            this.audiolabel.Name = "audiolabel";
            this.audiolabel.Size = new System.Drawing.Size(24, 12);
            this.audiolabel.TabIndex = 8;
            this.audiolabel.Text = "なし";
            // 
            // monday
            // 
            this.monday.AutoSize = true;
            this.monday.Location = new System.Drawing.Point(34, 65);
            this.monday.Name = "monday";
            this.monday.Size = new System.Drawing.Size(36, 16);
            this.monday.TabIndex = 9;
            this.monday.Text = "月";
            this.monday.UseVisualStyleBackColor = true;
            // 
            // tuesday
            // 
            this.tuesday.AutoSize = true;
            this.tuesday.Location = new System.Drawing.Point(76, 65);
            this.tuesday.Name = "tuesday";
            this.tuesday.Size = new System.Drawing.Size(36, 16);
            this.tuesday.TabIndex = 10;
            this.tuesday.Text = "火";
            this.tuesday.UseVisualStyleBackColor = true;
            // 
            // wednesday
            // 
            this.wednesday.AutoSize = true;
            this.wednesday.Location = new System.Drawing.Point(118, 65);
            this.wednesday.Name = "wednesday";
            this.wednesday.Size = new System.Drawing.Size(36, 16);
            this.wednesday.TabIndex = 11;
            this.wednesday.Text = "水";
            this.wednesday.UseVisualStyleBackColor = true;
            // 
            // thursday
            // 
            this.thursday.AutoSize = true;
            this.thursday.Location = new System.Drawing.Point(160, 65);
            this.thursday.Name = "thursday";
            this.thursday.Size = new System.Drawing.Size(36, 16);
            this.thursday.TabIndex = 12;
            this.thursday.Text = "木";
            this.thursday.UseVisualStyleBackColor = true;
            // 
            // friday
            // 
            this.friday.AutoSize = true;
            this.friday.Location = new System.Drawing.Point(202, 65);
            this.friday.Name = "friday";
            this.friday.Size = new System.Drawing.Size(36, 16);
            this.friday.TabIndex = 13;
            this.friday.Text = "金";
            this.friday.UseVisualStyleBackColor = true;
            // 
            // saturday
            // 
            this.saturday.AutoSize = true;
            this.saturday.Location = new System.Drawing.Point(244, 65);
            this.saturday.Name = "saturday";
            this.saturday.Size = new System.Drawing.Size(36, 16);
            this.saturday.TabIndex = 14;
            this.saturday.Text = "土";
            this.saturday.UseVisualStyleBackColor = true;
            // 
            // sunday
            // 
            this.sunday.AutoSize = true;
            this.sunday.Location = new System.Drawing.Point(286, 65);
            this.sunday.Name = "sunday";
            this.sunday.Size = new System.Drawing.Size(36, 16);
            this.sunday.TabIndex = 15;
            this.sunday.Text = "日";
            this.sunday.UseVisualStyleBackColor = true;
            // 
            // MessageCheck
            // 
            this.MessageCheck.AutoSize = true;
            this.MessageCheck.Location = new System.Drawing.Point(34, 231);
            this.MessageCheck.Name = "MessageCheck";
            this.MessageCheck.Size = new System.Drawing.Size(171, 16);
            this.MessageCheck.TabIndex = 16;
            this.MessageCheck.Text = "デフォルトメッセージを設定する：";
            this.MessageCheck.UseVisualStyleBackColor = true;
            // 
            // defaultMessageBox
            // 
            this.defaultMessageBox.Location = new System.Drawing.Point(209, 229);
            this.defaultMessageBox.Name = "defaultMessageBox";
            this.defaultMessageBox.Size = new System.Drawing.Size(108, 19);
            this.defaultMessageBox.TabIndex = 17;
            // 
            // DateTimeGroup
            // 
            this.DateTimeGroup.Controls.Add(this.defaultTimePicker);
            this.DateTimeGroup.Location = new System.Drawing.Point(12, 12);
            this.DateTimeGroup.Name = "DateTimeGroup";
            this.DateTimeGroup.Size = new System.Drawing.Size(325, 83);
            this.DateTimeGroup.TabIndex = 18;
            this.DateTimeGroup.TabStop = false;
            this.DateTimeGroup.Text = "時間・曜日設定";
            // 
            // AlarmBox
            // 
            this.AlarmBox.Controls.Add(this.audioButton);
            this.AlarmBox.Location = new System.Drawing.Point(12, 101);
            this.AlarmBox.Name = "AlarmBox";
            this.AlarmBox.Size = new System.Drawing.Size(325, 104);
            this.AlarmBox.TabIndex = 19;
            this.AlarmBox.TabStop = false;
            this.AlarmBox.Text = "アラーム音声設定";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 325);
            this.Controls.Add(this.defaultMessageBox);
            this.Controls.Add(this.MessageCheck);
            this.Controls.Add(this.sunday);
            this.Controls.Add(this.saturday);
            this.Controls.Add(this.friday);
            this.Controls.Add(this.thursday);
            this.Controls.Add(this.wednesday);
            this.Controls.Add(this.tuesday);
            this.Controls.Add(this.monday);
            this.Controls.Add(this.audiolabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.defaultLoopCheck);
            this.Controls.Add(this.defaultAudioCheck);
            this.Controls.Add(this.defaultTimeCheck);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.AlarmBox);
            this.Controls.Add(this.DateTimeGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.Text = "設定画面";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.DateTimeGroup.ResumeLayout(false);
            this.AlarmBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.DateTimePicker defaultTimePicker;
        private System.Windows.Forms.CheckBox defaultTimeCheck;
        private System.Windows.Forms.CheckBox defaultAudioCheck;
        private System.Windows.Forms.Button audioButton;
        private System.Windows.Forms.CheckBox defaultLoopCheck;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label audiolabel;
        private System.Windows.Forms.CheckBox monday;
        private System.Windows.Forms.CheckBox tuesday;
        private System.Windows.Forms.CheckBox wednesday;
        private System.Windows.Forms.CheckBox thursday;
        private System.Windows.Forms.CheckBox friday;
        private System.Windows.Forms.CheckBox saturday;
        private System.Windows.Forms.CheckBox sunday;
        private System.Windows.Forms.CheckBox MessageCheck;
        private System.Windows.Forms.TextBox defaultMessageBox;
        private System.Windows.Forms.GroupBox DateTimeGroup;
        private System.Windows.Forms.GroupBox AlarmBox;
    }
}
