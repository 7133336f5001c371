namespace Gui
{
    partial class AlarmSettingsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.snrMinimumSnrLabel = new System.Windows.Forms.Label();
            this.snrMinimumSnrNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.snrLowSnrThresholdLabel = new System.Windows.Forms.Label();
            this.snrLowSnrThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.audioSilenceThresholdLabel = new System.Windows.Forms.Label();
            this.audioSilenceThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.audioFloorLabel = new System.Windows.Forms.Label();
            this.audioFloorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.rdsIntervalLabel = new System.Windows.Forms.Label();
            this.rdsIntervalNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.rssMinimumRssLabel = new System.Windows.Forms.Label();
            this.rssMinimumRssNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.rssLowRssThresholdLabel = new System.Windows.Forms.Label();
            this.rssLowRssThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.pilotLossTimeLabel = new System.Windows.Forms.Label();
            this.pilotLossTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.noaa1050MinDurationLabel = new System.Windows.Forms.Label();
            this.noaa1050MinDurationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.alarmLatchTimeLabel = new System.Windows.Forms.Label();
            this.alarmLatchTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.alarmOutputsGroupBox = new System.Windows.Forms.GroupBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.snrMinimumSnrNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.snrLowSnrThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioSilenceThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioFloorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdsIntervalNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssMinimumRssNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssLowRssThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pilotLossTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noaa1050MinDurationNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmLatchTimeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // snrMinimumSnrLabel
            // 
            this.snrMinimumSnrLabel.AutoSize = true;
            this.snrMinimumSnrLabel.Location = new System.Drawing.Point(12, 14);
            this.snrMinimumSnrLabel.Name = "snrMinimumSnrLabel";
            this.snrMinimumSnrLabel.TabIndex = 0;
            this.snrMinimumSnrLabel.Text = "SNR monitor minimum SNR (dB)";
            // 
            // snrMinimumSnrNumericUpDown
            // 
            this.snrMinimumSnrNumericUpDown.Location = new System.Drawing.Point(240, 12);
            this.snrMinimumSnrNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.snrMinimumSnrNumericUpDown.Name = "snrMinimumSnrNumericUpDown";
            this.snrMinimumSnrNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.snrMinimumSnrNumericUpDown.TabIndex = 1;
            // 
            // snrLowSnrThresholdLabel
            // 
            this.snrLowSnrThresholdLabel.AutoSize = true;
            this.snrLowSnrThresholdLabel.Location = new System.Drawing.Point(12, 42);
            this.snrLowSnrThresholdLabel.Name = "snrLowSnrThresholdLabel";
            this.snrLowSnrThresholdLabel.TabIndex = 2;
            this.snrLowSnrThresholdLabel.Text = "SNR monitor low SNR time (ms)";
            // 
            // snrLowSnrThresholdNumericUpDown
            // 
            this.snrLowSnrThresholdNumericUpDown.Location = new System.Drawing.Point(240, 40);
            this.snrLowSnrThresholdNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.snrLowSnrThresholdNumericUpDown.Name = "snrLowSnrThresholdNumericUpDown";
            this.snrLowSnrThresholdNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.snrLowSnrThresholdNumericUpDown.TabIndex = 3;
            // 
            // audioSilenceThresholdLabel
            // 
            this.audioSilenceThresholdLabel.AutoSize = true;
            this.audioSilenceThresholdLabel.Location = new System.Drawing.Point(12, 70);
            this.audioSilenceThresholdLabel.Name = "audioSilenceThresholdLabel";
            this.audioSilenceThresholdLabel.TabIndex = 4;
            this.audioSilenceThresholdLabel.Text = "Audio monitor silence time (ms)";
            // 
            // audioSilenceThresholdNumericUpDown
            // 
            this.audioSilenceThresholdNumericUpDown.Location = new System.Drawing.Point(240, 68);
            this.audioSilenceThresholdNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.audioSilenceThresholdNumericUpDown.Name = "audioSilenceThresholdNumericUpDown";
            this.audioSilenceThresholdNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.audioSilenceThresholdNumericUpDown.TabIndex = 5;
            // 
            // audioFloorLabel
            // 
            this.audioFloorLabel.AutoSize = true;
            this.audioFloorLabel.Location = new System.Drawing.Point(12, 98);
            this.audioFloorLabel.Name = "audioFloorLabel";
            this.audioFloorLabel.TabIndex = 6;
            this.audioFloorLabel.Text = "Audio monitor audio floor";
            // 
            // audioFloorNumericUpDown
            // 
            this.audioFloorNumericUpDown.Location = new System.Drawing.Point(240, 96);
            this.audioFloorNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.audioFloorNumericUpDown.Name = "audioFloorNumericUpDown";
            this.audioFloorNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.audioFloorNumericUpDown.TabIndex = 7;
            // 
            // rdsIntervalLabel
            // 
            this.rdsIntervalLabel.AutoSize = true;
            this.rdsIntervalLabel.Location = new System.Drawing.Point(12, 126);
            this.rdsIntervalLabel.Name = "rdsIntervalLabel";
            this.rdsIntervalLabel.TabIndex = 8;
            this.rdsIntervalLabel.Text = "RDS monitor interval (ms)";
            // 
            // rdsIntervalNumericUpDown
            // 
            this.rdsIntervalNumericUpDown.Location = new System.Drawing.Point(240, 124);
            this.rdsIntervalNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.rdsIntervalNumericUpDown.Name = "rdsIntervalNumericUpDown";
            this.rdsIntervalNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.rdsIntervalNumericUpDown.TabIndex = 9;
            // 
            // rssMinimumRssLabel
            // 
            this.rssMinimumRssLabel.AutoSize = true;
            this.rssMinimumRssLabel.Location = new System.Drawing.Point(12, 154);
            this.rssMinimumRssLabel.Name = "rssMinimumRssLabel";
            this.rssMinimumRssLabel.TabIndex = 10;
            this.rssMinimumRssLabel.Text = "RSS monitor minimum RSS (dBuV)";
            // 
            // rssMinimumRssNumericUpDown
            // 
            this.rssMinimumRssNumericUpDown.Location = new System.Drawing.Point(240, 152);
            this.rssMinimumRssNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.rssMinimumRssNumericUpDown.Name = "rssMinimumRssNumericUpDown";
            this.rssMinimumRssNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.rssMinimumRssNumericUpDown.TabIndex = 11;
            // 
            // rssLowRssThresholdLabel
            // 
            this.rssLowRssThresholdLabel.AutoSize = true;
            this.rssLowRssThresholdLabel.Location = new System.Drawing.Point(12, 182);
            this.rssLowRssThresholdLabel.Name = "rssLowRssThresholdLabel";
            this.rssLowRssThresholdLabel.TabIndex = 12;
            this.rssLowRssThresholdLabel.Text = "RSS monitor low RSS time (ms)";
            // 
            // rssLowRssThresholdNumericUpDown
            // 
            this.rssLowRssThresholdNumericUpDown.Location = new System.Drawing.Point(240, 180);
            this.rssLowRssThresholdNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.rssLowRssThresholdNumericUpDown.Name = "rssLowRssThresholdNumericUpDown";
            this.rssLowRssThresholdNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.rssLowRssThresholdNumericUpDown.TabIndex = 13;
            // 
            // pilotLossTimeLabel
            // 
            this.pilotLossTimeLabel.AutoSize = true;
            this.pilotLossTimeLabel.Location = new System.Drawing.Point(12, 210);
            this.pilotLossTimeLabel.Name = "pilotLossTimeLabel";
            this.pilotLossTimeLabel.TabIndex = 14;
            this.pilotLossTimeLabel.Text = "Pilot monitor loss time (ms)";
            // 
            // pilotLossTimeNumericUpDown
            // 
            this.pilotLossTimeNumericUpDown.Location = new System.Drawing.Point(240, 208);
            this.pilotLossTimeNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.pilotLossTimeNumericUpDown.Name = "pilotLossTimeNumericUpDown";
            this.pilotLossTimeNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.pilotLossTimeNumericUpDown.TabIndex = 15;
            // 
            // noaa1050MinDurationLabel
            // 
            this.noaa1050MinDurationLabel.AutoSize = true;
            this.noaa1050MinDurationLabel.Location = new System.Drawing.Point(12, 238);
            this.noaa1050MinDurationLabel.Name = "noaa1050MinDurationLabel";
            this.noaa1050MinDurationLabel.TabIndex = 16;
            this.noaa1050MinDurationLabel.Text = "NOAA 1050 monitor minimum duration (ms)";
            // 
            // noaa1050MinDurationNumericUpDown
            // 
            this.noaa1050MinDurationNumericUpDown.Location = new System.Drawing.Point(240, 236);
            this.noaa1050MinDurationNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.noaa1050MinDurationNumericUpDown.Name = "noaa1050MinDurationNumericUpDown";
            this.noaa1050MinDurationNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.noaa1050MinDurationNumericUpDown.TabIndex = 17;
            // 
            // alarmLatchTimeLabel
            // 
            this.alarmLatchTimeLabel.AutoSize = true;
            this.alarmLatchTimeLabel.Location = new System.Drawing.Point(12, 266);
            this.alarmLatchTimeLabel.Name = "alarmLatchTimeLabel";
            this.alarmLatchTimeLabel.TabIndex = 18;
            this.alarmLatchTimeLabel.Text = "Alarm latch time (s)";
            // 
            // alarmLatchTimeNumericUpDown
            // 
            this.alarmLatchTimeNumericUpDown.Location = new System.Drawing.Point(240, 264);
            this.alarmLatchTimeNumericUpDown.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.alarmLatchTimeNumericUpDown.Name = "alarmLatchTimeNumericUpDown";
            this.alarmLatchTimeNumericUpDown.Size = new System.Drawing.Size(100, 20);
            this.alarmLatchTimeNumericUpDown.TabIndex = 19;
            // 
            // alarmOutputsGroupBox
            // 
            this.alarmOutputsGroupBox.Location = new System.Drawing.Point(360, 6);
            this.alarmOutputsGroupBox.Name = "alarmOutputsGroupBox";
            this.alarmOutputsGroupBox.Size = new System.Drawing.Size(390, 280);
            this.alarmOutputsGroupBox.TabIndex = 20;
            this.alarmOutputsGroupBox.TabStop = false;
            this.alarmOutputsGroupBox.Text = "Alarm outputs";
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(594, 300);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 25);
            this.okButton.TabIndex = 21;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(675, 300);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 25);
            this.cancelButton.TabIndex = 22;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // AlarmSettingsForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(762, 337);
            this.Controls.Add(this.snrMinimumSnrLabel);
            this.Controls.Add(this.snrMinimumSnrNumericUpDown);
            this.Controls.Add(this.snrLowSnrThresholdLabel);
            this.Controls.Add(this.snrLowSnrThresholdNumericUpDown);
            this.Controls.Add(this.audioSilenceThresholdLabel);
            this.Controls.Add(this.audioSilenceThresholdNumericUpDown);
            this.Controls.Add(this.audioFloorLabel);
            this.Controls.Add(this.audioFloorNumericUpDown);
            this.Controls.Add(this.rdsIntervalLabel);
            this.Controls.Add(this.rdsIntervalNumericUpDown);
            this.Controls.Add(this.rssMinimumRssLabel);
            this.Controls.Add(this.rssMinimumRssNumericUpDown);
            this.Controls.Add(this.rssLowRssThresholdLabel);
            this.Controls.Add(this.rssLowRssThresholdNumericUpDown);
            this.Controls.Add(this.pilotLossTimeLabel);
            this.Controls.Add(this.pilotLossTimeNumericUpDown);
            this.Controls.Add(this.noaa1050MinDurationLabel);
            this.Controls.Add(this.noaa1050MinDurationNumericUpDown);
            this.Controls.Add(this.alarmLatchTimeLabel);
            this.Controls.Add(this.alarmLatchTimeNumericUpDown);
            this.Controls.Add(this.alarmOutputsGroupBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlarmSettingsForm";
            this.ShowInTaskbar = false;
            this.Text = "Alarm settings";
            this.VisibleChanged += new System.EventHandler(this.AlarmSettingsForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.snrMinimumSnrNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snrLowSnrThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioSilenceThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioFloorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdsIntervalNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssMinimumRssNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssLowRssThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pilotLossTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noaa1050MinDurationNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmLatchTimeNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label snrMinimumSnrLabel;
        private System.Windows.Forms.NumericUpDown snrMinimumSnrNumericUpDown;
        private System.Windows.Forms.Label snrLowSnrThresholdLabel;
        private System.Windows.Forms.NumericUpDown snrLowSnrThresholdNumericUpDown;
        private System.Windows.Forms.Label audioSilenceThresholdLabel;
        private System.Windows.Forms.NumericUpDown audioSilenceThresholdNumericUpDown;
        private System.Windows.Forms.Label audioFloorLabel;
        private System.Windows.Forms.NumericUpDown audioFloorNumericUpDown;
        private System.Windows.Forms.Label rdsIntervalLabel;
        private System.Windows.Forms.NumericUpDown rdsIntervalNumericUpDown;
        private System.Windows.Forms.Label rssMinimumRssLabel;
        private System.Windows.Forms.NumericUpDown rssMinimumRssNumericUpDown;
        private System.Windows.Forms.Label rssLowRssThresholdLabel;
        private System.Windows.Forms.NumericUpDown rssLowRssThresholdNumericUpDown;
        private System.Windows.Forms.Label pilotLossTimeLabel;
        private System.Windows.Forms.NumericUpDown pilotLossTimeNumericUpDown;
        private System.Windows.Forms.Label noaa1050MinDurationLabel;
        private System.Windows.Forms.NumericUpDown noaa1050MinDurationNumericUpDown;
        private System.Windows.Forms.Label alarmLatchTimeLabel;
        private System.Windows.Forms.NumericUpDown alarmLatchTimeNumericUpDown;
        private System.Windows.Forms.GroupBox alarmOutputsGroupBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
