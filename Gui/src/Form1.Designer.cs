namespace Gui
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.saveChangesButton = new System.Windows.Forms.Button();
            this.guiVersionLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.firmwareVersionLabelLabel = new System.Windows.Forms.Label();
            this.firmwareVersionLabel = new System.Windows.Forms.Label();
            this.alarmStatusPanel = new System.Windows.Forms.Panel();
            this.alarmSettingsButton = new System.Windows.Forms.Button();
            this.noaa1050AlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.pilotAlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.rssAlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.rdsAlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.audioAlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.snrAlarmStatePassFailLabel = new System.Windows.Forms.Label();
            this.rdsAlarmLabel = new System.Windows.Forms.Label();
            this.audioAlarmLabel = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.snrAlarmLabel = new System.Windows.Forms.Label();
            this.signalStatePanel = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.audioLevelRightLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.audioLevelLeftLabel = new System.Windows.Forms.Label();
            this.signalStatePilotLabel = new System.Windows.Forms.Label();
            this.signalStatePilotLabelLabel = new System.Windows.Forms.Label();
            this.signalStateMultipathValueLabel = new System.Windows.Forms.Label();
            this.signalStateMultipathValueLabelLabel = new System.Windows.Forms.Label();
            this.signalStateSnrValueLabel = new System.Windows.Forms.Label();
            this.signalStateRssValueLabel = new System.Windows.Forms.Label();
            this.signalStateRssValueLabelLabel = new System.Windows.Forms.Label();
            this.signalStateSnrValueLabelLabel = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.noaaChannelFrequenciesLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.headphoneVolumeTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.frequencyHelpLabel = new System.Windows.Forms.Label();
            this.radioModeLabel = new System.Windows.Forms.Label();
            this.speakerVolumeTextBox = new System.Windows.Forms.TextBox();
            this.frequencyTextBox = new System.Windows.Forms.TextBox();
            this.radioModePanel = new System.Windows.Forms.Panel();
            this.radioModeFM = new System.Windows.Forms.RadioButton();
            this.radioModeWx = new System.Windows.Forms.RadioButton();
            this.radioModeAM = new System.Windows.Forms.RadioButton();
            this.volumeLabel = new System.Windows.Forms.Label();
            this.freqLabel = new System.Windows.Forms.Label();
            this.fmPanel = new System.Windows.Forms.Panel();
            this.fmDtcPanel = new System.Windows.Forms.Panel();
            this.fmDtc50 = new System.Windows.Forms.RadioButton();
            this.fmDtc75 = new System.Windows.Forms.RadioButton();
            this.stereoMonoPanel = new System.Windows.Forms.Panel();
            this.stereoCheckbox = new System.Windows.Forms.RadioButton();
            this.monoCheckbox = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.rdsStatePanel = new System.Windows.Forms.Panel();
            this.rdsTextValueLabel = new System.Windows.Forms.Label();
            this.rdsTextValueLabelLabel = new System.Windows.Forms.Label();
            this.rdsPtyValueLabel = new System.Windows.Forms.Label();
            this.rdsPsValueLabel = new System.Windows.Forms.Label();
            this.rdsPiValueLabel = new System.Windows.Forms.Label();
            this.rdsPsValueLabelLabel = new System.Windows.Forms.Label();
            this.rdsPtyValueLabelLabel = new System.Windows.Forms.Label();
            this.rdsPiValueLabelLabel = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.reconnectCountLabel = new System.Windows.Forms.Label();
            this.reconnectCountLabelLabel = new System.Windows.Forms.Label();
            this.comPortLabelLabel = new System.Windows.Forms.Label();
            this.comPortLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceConnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeReceiverNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceUpdateFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qaRegisterComponentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qaMarkAsSoldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnlineDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpEnableDiagnosticLogFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiverNameLabelLabel = new System.Windows.Forms.Label();
            this.receiverNameLabel = new System.Windows.Forms.Label();
            this.alarmStatusPanel.SuspendLayout();
            this.signalStatePanel.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.radioModePanel.SuspendLayout();
            this.fmPanel.SuspendLayout();
            this.fmDtcPanel.SuspendLayout();
            this.stereoMonoPanel.SuspendLayout();
            this.rdsStatePanel.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveChangesButton
            // 
            this.saveChangesButton.Enabled = false;
            this.saveChangesButton.Location = new System.Drawing.Point(342, 387);
            this.saveChangesButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.saveChangesButton.Name = "saveChangesButton";
            this.saveChangesButton.Size = new System.Drawing.Size(176, 32);
            this.saveChangesButton.TabIndex = 13;
            this.saveChangesButton.Text = "Save changes to device";
            this.saveChangesButton.UseVisualStyleBackColor = true;
            this.saveChangesButton.Click += new System.EventHandler(this.saveChangesButton_Click);
            // 
            // guiVersionLabel
            // 
            this.guiVersionLabel.AutoSize = true;
            this.guiVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guiVersionLabel.Location = new System.Drawing.Point(109, 334);
            this.guiVersionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.guiVersionLabel.Name = "guiVersionLabel";
            this.guiVersionLabel.Size = new System.Drawing.Size(37, 13);
            this.guiVersionLabel.TabIndex = 101;
            this.guiVersionLabel.Text = "v?.?.?";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 421);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 13);
            this.label1.TabIndex = 102;
            this.label1.Text = "Copyright 2023 Radiovendor, Inc.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 332);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 109;
            this.label14.Text = "Dashboard version";
            // 
            // firmwareVersionLabelLabel
            // 
            this.firmwareVersionLabelLabel.AutoSize = true;
            this.firmwareVersionLabelLabel.Enabled = false;
            this.firmwareVersionLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmwareVersionLabelLabel.Location = new System.Drawing.Point(8, 352);
            this.firmwareVersionLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.firmwareVersionLabelLabel.Name = "firmwareVersionLabelLabel";
            this.firmwareVersionLabelLabel.Size = new System.Drawing.Size(86, 13);
            this.firmwareVersionLabelLabel.TabIndex = 111;
            this.firmwareVersionLabelLabel.Text = "Firmware version";
            // 
            // firmwareVersionLabel
            // 
            this.firmwareVersionLabel.AutoSize = true;
            this.firmwareVersionLabel.Enabled = false;
            this.firmwareVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firmwareVersionLabel.Location = new System.Drawing.Point(109, 352);
            this.firmwareVersionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.firmwareVersionLabel.Name = "firmwareVersionLabel";
            this.firmwareVersionLabel.Size = new System.Drawing.Size(10, 13);
            this.firmwareVersionLabel.TabIndex = 110;
            this.firmwareVersionLabel.Text = "-";
            // 
            // alarmStatusPanel
            // 
            this.alarmStatusPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.alarmStatusPanel.Controls.Add(this.alarmSettingsButton);
            this.alarmStatusPanel.Controls.Add(this.noaa1050AlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.pilotAlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.rssAlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.label53);
            this.alarmStatusPanel.Controls.Add(this.label54);
            this.alarmStatusPanel.Controls.Add(this.label56);
            this.alarmStatusPanel.Controls.Add(this.rdsAlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.audioAlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.snrAlarmStatePassFailLabel);
            this.alarmStatusPanel.Controls.Add(this.rdsAlarmLabel);
            this.alarmStatusPanel.Controls.Add(this.audioAlarmLabel);
            this.alarmStatusPanel.Controls.Add(this.label21);
            this.alarmStatusPanel.Controls.Add(this.snrAlarmLabel);
            this.alarmStatusPanel.Location = new System.Drawing.Point(585, 27);
            this.alarmStatusPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.alarmStatusPanel.Name = "alarmStatusPanel";
            this.alarmStatusPanel.Size = new System.Drawing.Size(261, 295);
            this.alarmStatusPanel.TabIndex = 107;
            // 
            // alarmSettingsButton
            // 
            this.alarmSettingsButton.Enabled = false;
            this.alarmSettingsButton.Location = new System.Drawing.Point(41, 234);
            this.alarmSettingsButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.alarmSettingsButton.Name = "alarmSettingsButton";
            this.alarmSettingsButton.Size = new System.Drawing.Size(176, 32);
            this.alarmSettingsButton.TabIndex = 11;
            this.alarmSettingsButton.Text = "Alarm settings";
            this.alarmSettingsButton.UseVisualStyleBackColor = true;
            this.alarmSettingsButton.Click += new System.EventHandler(this.alarmSettingsButton_Click);
            // 
            // noaa1050AlarmStatePassFailLabel
            // 
            this.noaa1050AlarmStatePassFailLabel.AutoSize = true;
            this.noaa1050AlarmStatePassFailLabel.Enabled = false;
            this.noaa1050AlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noaa1050AlarmStatePassFailLabel.Location = new System.Drawing.Point(166, 188);
            this.noaa1050AlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.noaa1050AlarmStatePassFailLabel.Name = "noaa1050AlarmStatePassFailLabel";
            this.noaa1050AlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.noaa1050AlarmStatePassFailLabel.TabIndex = 116;
            this.noaa1050AlarmStatePassFailLabel.Text = "-";
            // 
            // pilotAlarmStatePassFailLabel
            // 
            this.pilotAlarmStatePassFailLabel.AutoSize = true;
            this.pilotAlarmStatePassFailLabel.Enabled = false;
            this.pilotAlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pilotAlarmStatePassFailLabel.Location = new System.Drawing.Point(166, 133);
            this.pilotAlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.pilotAlarmStatePassFailLabel.Name = "pilotAlarmStatePassFailLabel";
            this.pilotAlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.pilotAlarmStatePassFailLabel.TabIndex = 115;
            this.pilotAlarmStatePassFailLabel.Text = "-";
            // 
            // rssAlarmStatePassFailLabel
            // 
            this.rssAlarmStatePassFailLabel.AutoSize = true;
            this.rssAlarmStatePassFailLabel.Enabled = false;
            this.rssAlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rssAlarmStatePassFailLabel.Location = new System.Drawing.Point(166, 65);
            this.rssAlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rssAlarmStatePassFailLabel.Name = "rssAlarmStatePassFailLabel";
            this.rssAlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.rssAlarmStatePassFailLabel.TabIndex = 114;
            this.rssAlarmStatePassFailLabel.Text = "-";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Enabled = false;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(166, 166);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(87, 13);
            this.label53.TabIndex = 113;
            this.label53.Text = "NOAA Monitor";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Enabled = false;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(166, 103);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(78, 13);
            this.label54.TabIndex = 112;
            this.label54.Text = "Pilot Monitor";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Enabled = false;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(166, 40);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(78, 13);
            this.label56.TabIndex = 111;
            this.label56.Text = "RSS Monitor";
            // 
            // rdsAlarmStatePassFailLabel
            // 
            this.rdsAlarmStatePassFailLabel.AutoSize = true;
            this.rdsAlarmStatePassFailLabel.Enabled = false;
            this.rdsAlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsAlarmStatePassFailLabel.Location = new System.Drawing.Point(13, 190);
            this.rdsAlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsAlarmStatePassFailLabel.Name = "rdsAlarmStatePassFailLabel";
            this.rdsAlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.rdsAlarmStatePassFailLabel.TabIndex = 109;
            this.rdsAlarmStatePassFailLabel.Text = "-";
            // 
            // audioAlarmStatePassFailLabel
            // 
            this.audioAlarmStatePassFailLabel.AutoSize = true;
            this.audioAlarmStatePassFailLabel.Enabled = false;
            this.audioAlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.audioAlarmStatePassFailLabel.Location = new System.Drawing.Point(13, 133);
            this.audioAlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.audioAlarmStatePassFailLabel.Name = "audioAlarmStatePassFailLabel";
            this.audioAlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.audioAlarmStatePassFailLabel.TabIndex = 108;
            this.audioAlarmStatePassFailLabel.Text = "-";
            // 
            // snrAlarmStatePassFailLabel
            // 
            this.snrAlarmStatePassFailLabel.AutoSize = true;
            this.snrAlarmStatePassFailLabel.Enabled = false;
            this.snrAlarmStatePassFailLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.snrAlarmStatePassFailLabel.Location = new System.Drawing.Point(13, 65);
            this.snrAlarmStatePassFailLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.snrAlarmStatePassFailLabel.Name = "snrAlarmStatePassFailLabel";
            this.snrAlarmStatePassFailLabel.Size = new System.Drawing.Size(10, 13);
            this.snrAlarmStatePassFailLabel.TabIndex = 107;
            this.snrAlarmStatePassFailLabel.Text = "-";
            // 
            // rdsAlarmLabel
            // 
            this.rdsAlarmLabel.AutoSize = true;
            this.rdsAlarmLabel.Enabled = false;
            this.rdsAlarmLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsAlarmLabel.Location = new System.Drawing.Point(9, 166);
            this.rdsAlarmLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsAlarmLabel.Name = "rdsAlarmLabel";
            this.rdsAlarmLabel.Size = new System.Drawing.Size(79, 13);
            this.rdsAlarmLabel.TabIndex = 106;
            this.rdsAlarmLabel.Text = "RDS Monitor";
            // 
            // audioAlarmLabel
            // 
            this.audioAlarmLabel.AutoSize = true;
            this.audioAlarmLabel.Enabled = false;
            this.audioAlarmLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.audioAlarmLabel.Location = new System.Drawing.Point(9, 103);
            this.audioAlarmLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.audioAlarmLabel.Name = "audioAlarmLabel";
            this.audioAlarmLabel.Size = new System.Drawing.Size(85, 13);
            this.audioAlarmLabel.TabIndex = 105;
            this.audioAlarmLabel.Text = "Audio Monitor";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Enabled = false;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(89, 13);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 13);
            this.label21.TabIndex = 103;
            this.label21.Text = "Alarm states";
            // 
            // snrAlarmLabel
            // 
            this.snrAlarmLabel.AutoSize = true;
            this.snrAlarmLabel.Enabled = false;
            this.snrAlarmLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.snrAlarmLabel.Location = new System.Drawing.Point(9, 40);
            this.snrAlarmLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.snrAlarmLabel.Name = "snrAlarmLabel";
            this.snrAlarmLabel.Size = new System.Drawing.Size(79, 13);
            this.snrAlarmLabel.TabIndex = 104;
            this.snrAlarmLabel.Text = "SNR Monitor";
            // 
            // signalStatePanel
            // 
            this.signalStatePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.signalStatePanel.Controls.Add(this.label5);
            this.signalStatePanel.Controls.Add(this.audioLevelRightLabel);
            this.signalStatePanel.Controls.Add(this.label3);
            this.signalStatePanel.Controls.Add(this.audioLevelLeftLabel);
            this.signalStatePanel.Controls.Add(this.signalStatePilotLabel);
            this.signalStatePanel.Controls.Add(this.signalStatePilotLabelLabel);
            this.signalStatePanel.Controls.Add(this.signalStateMultipathValueLabel);
            this.signalStatePanel.Controls.Add(this.signalStateMultipathValueLabelLabel);
            this.signalStatePanel.Controls.Add(this.signalStateSnrValueLabel);
            this.signalStatePanel.Controls.Add(this.signalStateRssValueLabel);
            this.signalStatePanel.Controls.Add(this.signalStateRssValueLabelLabel);
            this.signalStatePanel.Controls.Add(this.signalStateSnrValueLabelLabel);
            this.signalStatePanel.Controls.Add(this.label26);
            this.signalStatePanel.Location = new System.Drawing.Point(277, 27);
            this.signalStatePanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.signalStatePanel.Name = "signalStatePanel";
            this.signalStatePanel.Size = new System.Drawing.Size(304, 193);
            this.signalStatePanel.TabIndex = 111;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 166);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 144;
            this.label5.Text = "Audio level R";
            // 
            // audioLevelRightLabel
            // 
            this.audioLevelRightLabel.AutoSize = true;
            this.audioLevelRightLabel.Enabled = false;
            this.audioLevelRightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.audioLevelRightLabel.Location = new System.Drawing.Point(107, 166);
            this.audioLevelRightLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.audioLevelRightLabel.Name = "audioLevelRightLabel";
            this.audioLevelRightLabel.Size = new System.Drawing.Size(10, 13);
            this.audioLevelRightLabel.TabIndex = 145;
            this.audioLevelRightLabel.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 138);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 139;
            this.label3.Text = "Audio level L";
            // 
            // audioLevelLeftLabel
            // 
            this.audioLevelLeftLabel.AutoSize = true;
            this.audioLevelLeftLabel.Enabled = false;
            this.audioLevelLeftLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.audioLevelLeftLabel.Location = new System.Drawing.Point(107, 138);
            this.audioLevelLeftLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.audioLevelLeftLabel.Name = "audioLevelLeftLabel";
            this.audioLevelLeftLabel.Size = new System.Drawing.Size(10, 13);
            this.audioLevelLeftLabel.TabIndex = 143;
            this.audioLevelLeftLabel.Text = "-";
            // 
            // signalStatePilotLabel
            // 
            this.signalStatePilotLabel.AutoSize = true;
            this.signalStatePilotLabel.Enabled = false;
            this.signalStatePilotLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStatePilotLabel.Location = new System.Drawing.Point(107, 111);
            this.signalStatePilotLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStatePilotLabel.Name = "signalStatePilotLabel";
            this.signalStatePilotLabel.Size = new System.Drawing.Size(10, 13);
            this.signalStatePilotLabel.TabIndex = 138;
            this.signalStatePilotLabel.Text = "-";
            // 
            // signalStatePilotLabelLabel
            // 
            this.signalStatePilotLabelLabel.AutoSize = true;
            this.signalStatePilotLabelLabel.Enabled = false;
            this.signalStatePilotLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStatePilotLabelLabel.Location = new System.Drawing.Point(9, 111);
            this.signalStatePilotLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStatePilotLabelLabel.Name = "signalStatePilotLabelLabel";
            this.signalStatePilotLabelLabel.Size = new System.Drawing.Size(72, 13);
            this.signalStatePilotLabelLabel.TabIndex = 137;
            this.signalStatePilotLabelLabel.Text = "Stereo pilot";
            // 
            // signalStateMultipathValueLabel
            // 
            this.signalStateMultipathValueLabel.AutoSize = true;
            this.signalStateMultipathValueLabel.Enabled = false;
            this.signalStateMultipathValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateMultipathValueLabel.Location = new System.Drawing.Point(50, 85);
            this.signalStateMultipathValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateMultipathValueLabel.Name = "signalStateMultipathValueLabel";
            this.signalStateMultipathValueLabel.Size = new System.Drawing.Size(10, 13);
            this.signalStateMultipathValueLabel.TabIndex = 136;
            this.signalStateMultipathValueLabel.Text = "-";
            // 
            // signalStateMultipathValueLabelLabel
            // 
            this.signalStateMultipathValueLabelLabel.AutoSize = true;
            this.signalStateMultipathValueLabelLabel.Enabled = false;
            this.signalStateMultipathValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateMultipathValueLabelLabel.Location = new System.Drawing.Point(9, 85);
            this.signalStateMultipathValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateMultipathValueLabelLabel.Name = "signalStateMultipathValueLabelLabel";
            this.signalStateMultipathValueLabelLabel.Size = new System.Drawing.Size(41, 13);
            this.signalStateMultipathValueLabelLabel.TabIndex = 135;
            this.signalStateMultipathValueLabelLabel.Text = "MULT";
            // 
            // signalStateSnrValueLabel
            // 
            this.signalStateSnrValueLabel.AutoSize = true;
            this.signalStateSnrValueLabel.Enabled = false;
            this.signalStateSnrValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateSnrValueLabel.Location = new System.Drawing.Point(50, 29);
            this.signalStateSnrValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateSnrValueLabel.Name = "signalStateSnrValueLabel";
            this.signalStateSnrValueLabel.Size = new System.Drawing.Size(10, 13);
            this.signalStateSnrValueLabel.TabIndex = 130;
            this.signalStateSnrValueLabel.Text = "-";
            // 
            // signalStateRssValueLabel
            // 
            this.signalStateRssValueLabel.AutoSize = true;
            this.signalStateRssValueLabel.Enabled = false;
            this.signalStateRssValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateRssValueLabel.Location = new System.Drawing.Point(50, 57);
            this.signalStateRssValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateRssValueLabel.Name = "signalStateRssValueLabel";
            this.signalStateRssValueLabel.Size = new System.Drawing.Size(10, 13);
            this.signalStateRssValueLabel.TabIndex = 129;
            this.signalStateRssValueLabel.Text = "-";
            // 
            // signalStateRssValueLabelLabel
            // 
            this.signalStateRssValueLabelLabel.AutoSize = true;
            this.signalStateRssValueLabelLabel.Enabled = false;
            this.signalStateRssValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateRssValueLabelLabel.Location = new System.Drawing.Point(9, 57);
            this.signalStateRssValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateRssValueLabelLabel.Name = "signalStateRssValueLabelLabel";
            this.signalStateRssValueLabelLabel.Size = new System.Drawing.Size(32, 13);
            this.signalStateRssValueLabelLabel.TabIndex = 128;
            this.signalStateRssValueLabelLabel.Text = "RSS";
            // 
            // signalStateSnrValueLabelLabel
            // 
            this.signalStateSnrValueLabelLabel.AutoSize = true;
            this.signalStateSnrValueLabelLabel.Enabled = false;
            this.signalStateSnrValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signalStateSnrValueLabelLabel.Location = new System.Drawing.Point(9, 29);
            this.signalStateSnrValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.signalStateSnrValueLabelLabel.Name = "signalStateSnrValueLabelLabel";
            this.signalStateSnrValueLabelLabel.Size = new System.Drawing.Size(33, 13);
            this.signalStateSnrValueLabelLabel.TabIndex = 125;
            this.signalStateSnrValueLabelLabel.Text = "SNR";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Enabled = false;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(123, 6);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 13);
            this.label26.TabIndex = 103;
            this.label26.Text = "Signal";
            // 
            // mainPanel
            // 
            this.mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainPanel.Controls.Add(this.noaaChannelFrequenciesLabel);
            this.mainPanel.Controls.Add(this.label2);
            this.mainPanel.Controls.Add(this.headphoneVolumeTextBox);
            this.mainPanel.Controls.Add(this.label4);
            this.mainPanel.Controls.Add(this.label52);
            this.mainPanel.Controls.Add(this.label51);
            this.mainPanel.Controls.Add(this.frequencyHelpLabel);
            this.mainPanel.Controls.Add(this.radioModeLabel);
            this.mainPanel.Controls.Add(this.speakerVolumeTextBox);
            this.mainPanel.Controls.Add(this.frequencyTextBox);
            this.mainPanel.Controls.Add(this.radioModePanel);
            this.mainPanel.Controls.Add(this.volumeLabel);
            this.mainPanel.Controls.Add(this.freqLabel);
            this.mainPanel.Controls.Add(this.fmPanel);
            this.mainPanel.Location = new System.Drawing.Point(11, 27);
            this.mainPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(261, 295);
            this.mainPanel.TabIndex = 99;
            // 
            // noaaChannelFrequenciesLabel
            // 
            this.noaaChannelFrequenciesLabel.AutoSize = true;
            this.noaaChannelFrequenciesLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.noaaChannelFrequenciesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noaaChannelFrequenciesLabel.ForeColor = System.Drawing.SystemColors.Highlight;
            this.noaaChannelFrequenciesLabel.Location = new System.Drawing.Point(192, 70);
            this.noaaChannelFrequenciesLabel.Name = "noaaChannelFrequenciesLabel";
            this.noaaChannelFrequenciesLabel.Size = new System.Drawing.Size(19, 20);
            this.noaaChannelFrequenciesLabel.TabIndex = 162;
            this.noaaChannelFrequenciesLabel.Text = "?";
            this.noaaChannelFrequenciesLabel.Visible = false;
            this.noaaChannelFrequenciesLabel.Click += new System.EventHandler(this.noaaChannelFrequenciesLabel_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(128, 152);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 161;
            this.label2.Text = "0 to 10 (0 = mute)";
            // 
            // headphoneVolumeTextBox
            // 
            this.headphoneVolumeTextBox.Enabled = false;
            this.headphoneVolumeTextBox.Location = new System.Drawing.Point(211, 127);
            this.headphoneVolumeTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.headphoneVolumeTextBox.Name = "headphoneVolumeTextBox";
            this.headphoneVolumeTextBox.Size = new System.Drawing.Size(23, 20);
            this.headphoneVolumeTextBox.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Enabled = false;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(128, 130);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 160;
            this.label4.Text = "Headphones";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Enabled = false;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(74, 16);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(99, 13);
            this.label52.TabIndex = 148;
            this.label52.Text = "General settings";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Enabled = false;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(13, 153);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(90, 13);
            this.label51.TabIndex = 125;
            this.label51.Text = "0 to 10 (0 = mute)";
            // 
            // frequencyHelpLabel
            // 
            this.frequencyHelpLabel.AutoSize = true;
            this.frequencyHelpLabel.Enabled = false;
            this.frequencyHelpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frequencyHelpLabel.Location = new System.Drawing.Point(13, 98);
            this.frequencyHelpLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.frequencyHelpLabel.Name = "frequencyHelpLabel";
            this.frequencyHelpLabel.Size = new System.Drawing.Size(10, 13);
            this.frequencyHelpLabel.TabIndex = 124;
            this.frequencyHelpLabel.Text = "-";
            // 
            // radioModeLabel
            // 
            this.radioModeLabel.AutoSize = true;
            this.radioModeLabel.Enabled = false;
            this.radioModeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioModeLabel.Location = new System.Drawing.Point(13, 44);
            this.radioModeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.radioModeLabel.Name = "radioModeLabel";
            this.radioModeLabel.Size = new System.Drawing.Size(38, 13);
            this.radioModeLabel.TabIndex = 120;
            this.radioModeLabel.Text = "Mode";
            // 
            // speakerVolumeTextBox
            // 
            this.speakerVolumeTextBox.Enabled = false;
            this.speakerVolumeTextBox.Location = new System.Drawing.Point(96, 129);
            this.speakerVolumeTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.speakerVolumeTextBox.Name = "speakerVolumeTextBox";
            this.speakerVolumeTextBox.Size = new System.Drawing.Size(23, 20);
            this.speakerVolumeTextBox.TabIndex = 5;
            // 
            // frequencyTextBox
            // 
            this.frequencyTextBox.Enabled = false;
            this.frequencyTextBox.Location = new System.Drawing.Point(131, 72);
            this.frequencyTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.frequencyTextBox.Name = "frequencyTextBox";
            this.frequencyTextBox.Size = new System.Drawing.Size(54, 20);
            this.frequencyTextBox.TabIndex = 4;
            // 
            // radioModePanel
            // 
            this.radioModePanel.Controls.Add(this.radioModeFM);
            this.radioModePanel.Controls.Add(this.radioModeWx);
            this.radioModePanel.Controls.Add(this.radioModeAM);
            this.radioModePanel.Location = new System.Drawing.Point(89, 40);
            this.radioModePanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.radioModePanel.Name = "radioModePanel";
            this.radioModePanel.Size = new System.Drawing.Size(145, 21);
            this.radioModePanel.TabIndex = 121;
            // 
            // radioModeFM
            // 
            this.radioModeFM.AutoSize = true;
            this.radioModeFM.Enabled = false;
            this.radioModeFM.Location = new System.Drawing.Point(2, 3);
            this.radioModeFM.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.radioModeFM.Name = "radioModeFM";
            this.radioModeFM.Size = new System.Drawing.Size(40, 17);
            this.radioModeFM.TabIndex = 1;
            this.radioModeFM.TabStop = true;
            this.radioModeFM.Text = "FM";
            this.radioModeFM.UseVisualStyleBackColor = true;
            this.radioModeFM.CheckedChanged += new System.EventHandler(this.radioModeFM_CheckedChanged);
            // 
            // radioModeWx
            // 
            this.radioModeWx.AutoSize = true;
            this.radioModeWx.Enabled = false;
            this.radioModeWx.Location = new System.Drawing.Point(107, 1);
            this.radioModeWx.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.radioModeWx.Name = "radioModeWx";
            this.radioModeWx.Size = new System.Drawing.Size(43, 17);
            this.radioModeWx.TabIndex = 3;
            this.radioModeWx.TabStop = true;
            this.radioModeWx.Text = "WX";
            this.radioModeWx.UseVisualStyleBackColor = true;
            this.radioModeWx.CheckedChanged += new System.EventHandler(this.radioModeWx_CheckedChanged);
            // 
            // radioModeAM
            // 
            this.radioModeAM.AutoSize = true;
            this.radioModeAM.Enabled = false;
            this.radioModeAM.Location = new System.Drawing.Point(51, 1);
            this.radioModeAM.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.radioModeAM.Name = "radioModeAM";
            this.radioModeAM.Size = new System.Drawing.Size(41, 17);
            this.radioModeAM.TabIndex = 2;
            this.radioModeAM.TabStop = true;
            this.radioModeAM.Text = "AM";
            this.radioModeAM.UseVisualStyleBackColor = true;
            this.radioModeAM.CheckedChanged += new System.EventHandler(this.radioModeAM_CheckedChanged);
            // 
            // volumeLabel
            // 
            this.volumeLabel.AutoSize = true;
            this.volumeLabel.Enabled = false;
            this.volumeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.volumeLabel.Location = new System.Drawing.Point(13, 131);
            this.volumeLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.volumeLabel.Name = "volumeLabel";
            this.volumeLabel.Size = new System.Drawing.Size(78, 13);
            this.volumeLabel.TabIndex = 122;
            this.volumeLabel.Text = "Main volume";
            // 
            // freqLabel
            // 
            this.freqLabel.AutoSize = true;
            this.freqLabel.Enabled = false;
            this.freqLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqLabel.Location = new System.Drawing.Point(13, 77);
            this.freqLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.freqLabel.Name = "freqLabel";
            this.freqLabel.Size = new System.Drawing.Size(66, 13);
            this.freqLabel.TabIndex = 123;
            this.freqLabel.Text = "Frequency";
            // 
            // fmPanel
            // 
            this.fmPanel.Controls.Add(this.fmDtcPanel);
            this.fmPanel.Controls.Add(this.stereoMonoPanel);
            this.fmPanel.Controls.Add(this.label12);
            this.fmPanel.Controls.Add(this.label13);
            this.fmPanel.Controls.Add(this.label16);
            this.fmPanel.Controls.Add(this.label50);
            this.fmPanel.Location = new System.Drawing.Point(2, 173);
            this.fmPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.fmPanel.Name = "fmPanel";
            this.fmPanel.Size = new System.Drawing.Size(250, 108);
            this.fmPanel.TabIndex = 158;
            // 
            // fmDtcPanel
            // 
            this.fmDtcPanel.Controls.Add(this.fmDtc50);
            this.fmDtcPanel.Controls.Add(this.fmDtc75);
            this.fmDtcPanel.Location = new System.Drawing.Point(98, 60);
            this.fmDtcPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.fmDtcPanel.Name = "fmDtcPanel";
            this.fmDtcPanel.Size = new System.Drawing.Size(133, 21);
            this.fmDtcPanel.TabIndex = 6;
            // 
            // fmDtc50
            // 
            this.fmDtc50.AutoSize = true;
            this.fmDtc50.Enabled = false;
            this.fmDtc50.Location = new System.Drawing.Point(14, 1);
            this.fmDtc50.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.fmDtc50.Name = "fmDtc50";
            this.fmDtc50.Size = new System.Drawing.Size(37, 17);
            this.fmDtc50.TabIndex = 9;
            this.fmDtc50.TabStop = true;
            this.fmDtc50.Text = "50";
            this.fmDtc50.UseVisualStyleBackColor = true;
            // 
            // fmDtc75
            // 
            this.fmDtc75.AutoSize = true;
            this.fmDtc75.Enabled = false;
            this.fmDtc75.Location = new System.Drawing.Point(79, 0);
            this.fmDtc75.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.fmDtc75.Name = "fmDtc75";
            this.fmDtc75.Size = new System.Drawing.Size(37, 17);
            this.fmDtc75.TabIndex = 10;
            this.fmDtc75.TabStop = true;
            this.fmDtc75.Text = "75";
            this.fmDtc75.UseVisualStyleBackColor = true;
            // 
            // stereoMonoPanel
            // 
            this.stereoMonoPanel.Controls.Add(this.stereoCheckbox);
            this.stereoMonoPanel.Controls.Add(this.monoCheckbox);
            this.stereoMonoPanel.Location = new System.Drawing.Point(98, 9);
            this.stereoMonoPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.stereoMonoPanel.Name = "stereoMonoPanel";
            this.stereoMonoPanel.Size = new System.Drawing.Size(145, 21);
            this.stereoMonoPanel.TabIndex = 159;
            // 
            // stereoCheckbox
            // 
            this.stereoCheckbox.AutoSize = true;
            this.stereoCheckbox.Enabled = false;
            this.stereoCheckbox.Location = new System.Drawing.Point(14, 3);
            this.stereoCheckbox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.stereoCheckbox.Name = "stereoCheckbox";
            this.stereoCheckbox.Size = new System.Drawing.Size(56, 17);
            this.stereoCheckbox.TabIndex = 7;
            this.stereoCheckbox.TabStop = true;
            this.stereoCheckbox.Text = "Stereo";
            this.stereoCheckbox.UseVisualStyleBackColor = true;
            // 
            // monoCheckbox
            // 
            this.monoCheckbox.AutoSize = true;
            this.monoCheckbox.Enabled = false;
            this.monoCheckbox.Location = new System.Drawing.Point(79, 1);
            this.monoCheckbox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.monoCheckbox.Name = "monoCheckbox";
            this.monoCheckbox.Size = new System.Drawing.Size(52, 17);
            this.monoCheckbox.TabIndex = 8;
            this.monoCheckbox.TabStop = true;
            this.monoCheckbox.Text = "Mono";
            this.monoCheckbox.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Enabled = false;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(11, 64);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 13);
            this.label12.TabIndex = 161;
            this.label12.Text = "De-emphasis";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(11, 84);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(188, 13);
            this.label13.TabIndex = 163;
            this.label13.Text = "FM De-emphasis Time Constant (DTC)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Enabled = false;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(11, 13);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 158;
            this.label16.Text = "Stereo/mono";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Enabled = false;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(11, 32);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(67, 13);
            this.label50.TabIndex = 160;
            this.label50.Text = "Audio output";
            // 
            // rdsStatePanel
            // 
            this.rdsStatePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rdsStatePanel.Controls.Add(this.rdsTextValueLabel);
            this.rdsStatePanel.Controls.Add(this.rdsTextValueLabelLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPtyValueLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPsValueLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPiValueLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPsValueLabelLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPtyValueLabelLabel);
            this.rdsStatePanel.Controls.Add(this.rdsPiValueLabelLabel);
            this.rdsStatePanel.Controls.Add(this.label31);
            this.rdsStatePanel.Location = new System.Drawing.Point(277, 224);
            this.rdsStatePanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.rdsStatePanel.Name = "rdsStatePanel";
            this.rdsStatePanel.Size = new System.Drawing.Size(304, 98);
            this.rdsStatePanel.TabIndex = 146;
            // 
            // rdsTextValueLabel
            // 
            this.rdsTextValueLabel.AutoSize = true;
            this.rdsTextValueLabel.Enabled = false;
            this.rdsTextValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsTextValueLabel.Location = new System.Drawing.Point(37, 77);
            this.rdsTextValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsTextValueLabel.MinimumSize = new System.Drawing.Size(255, 0);
            this.rdsTextValueLabel.Name = "rdsTextValueLabel";
            this.rdsTextValueLabel.Size = new System.Drawing.Size(255, 13);
            this.rdsTextValueLabel.TabIndex = 132;
            this.rdsTextValueLabel.Text = "-";
            // 
            // rdsTextValueLabelLabel
            // 
            this.rdsTextValueLabelLabel.AutoSize = true;
            this.rdsTextValueLabelLabel.Enabled = false;
            this.rdsTextValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsTextValueLabelLabel.Location = new System.Drawing.Point(6, 77);
            this.rdsTextValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsTextValueLabelLabel.Name = "rdsTextValueLabelLabel";
            this.rdsTextValueLabelLabel.Size = new System.Drawing.Size(24, 13);
            this.rdsTextValueLabelLabel.TabIndex = 125;
            this.rdsTextValueLabelLabel.Text = "RT";
            // 
            // rdsPtyValueLabel
            // 
            this.rdsPtyValueLabel.AutoSize = true;
            this.rdsPtyValueLabel.Enabled = false;
            this.rdsPtyValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPtyValueLabel.Location = new System.Drawing.Point(129, 31);
            this.rdsPtyValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPtyValueLabel.MinimumSize = new System.Drawing.Size(83, 0);
            this.rdsPtyValueLabel.Name = "rdsPtyValueLabel";
            this.rdsPtyValueLabel.Size = new System.Drawing.Size(83, 13);
            this.rdsPtyValueLabel.TabIndex = 135;
            this.rdsPtyValueLabel.Text = "-";
            // 
            // rdsPsValueLabel
            // 
            this.rdsPsValueLabel.AutoSize = true;
            this.rdsPsValueLabel.Enabled = false;
            this.rdsPsValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPsValueLabel.Location = new System.Drawing.Point(37, 55);
            this.rdsPsValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPsValueLabel.MinimumSize = new System.Drawing.Size(113, 0);
            this.rdsPsValueLabel.Name = "rdsPsValueLabel";
            this.rdsPsValueLabel.Size = new System.Drawing.Size(113, 13);
            this.rdsPsValueLabel.TabIndex = 134;
            this.rdsPsValueLabel.Text = "-";
            // 
            // rdsPiValueLabel
            // 
            this.rdsPiValueLabel.AutoSize = true;
            this.rdsPiValueLabel.Enabled = false;
            this.rdsPiValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPiValueLabel.Location = new System.Drawing.Point(37, 31);
            this.rdsPiValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPiValueLabel.MinimumSize = new System.Drawing.Size(53, 0);
            this.rdsPiValueLabel.Name = "rdsPiValueLabel";
            this.rdsPiValueLabel.Size = new System.Drawing.Size(53, 13);
            this.rdsPiValueLabel.TabIndex = 132;
            this.rdsPiValueLabel.Text = "-";
            // 
            // rdsPsValueLabelLabel
            // 
            this.rdsPsValueLabelLabel.AutoSize = true;
            this.rdsPsValueLabelLabel.Enabled = false;
            this.rdsPsValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPsValueLabelLabel.Location = new System.Drawing.Point(6, 55);
            this.rdsPsValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPsValueLabelLabel.Name = "rdsPsValueLabelLabel";
            this.rdsPsValueLabelLabel.Size = new System.Drawing.Size(23, 13);
            this.rdsPsValueLabelLabel.TabIndex = 123;
            this.rdsPsValueLabelLabel.Text = "PS";
            // 
            // rdsPtyValueLabelLabel
            // 
            this.rdsPtyValueLabelLabel.AutoSize = true;
            this.rdsPtyValueLabelLabel.Enabled = false;
            this.rdsPtyValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPtyValueLabelLabel.Location = new System.Drawing.Point(96, 31);
            this.rdsPtyValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPtyValueLabelLabel.Name = "rdsPtyValueLabelLabel";
            this.rdsPtyValueLabelLabel.Size = new System.Drawing.Size(31, 13);
            this.rdsPtyValueLabelLabel.TabIndex = 121;
            this.rdsPtyValueLabelLabel.Text = "PTY";
            // 
            // rdsPiValueLabelLabel
            // 
            this.rdsPiValueLabelLabel.AutoSize = true;
            this.rdsPiValueLabelLabel.Enabled = false;
            this.rdsPiValueLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdsPiValueLabelLabel.Location = new System.Drawing.Point(6, 31);
            this.rdsPiValueLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rdsPiValueLabelLabel.Name = "rdsPiValueLabelLabel";
            this.rdsPiValueLabelLabel.Size = new System.Drawing.Size(19, 13);
            this.rdsPiValueLabelLabel.TabIndex = 119;
            this.rdsPiValueLabelLabel.Text = "PI";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Enabled = false;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(107, 8);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(61, 13);
            this.label31.TabIndex = 103;
            this.label31.Text = "Live RDS";
            // 
            // reconnectCountLabel
            // 
            this.reconnectCountLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reconnectCountLabel.Location = new System.Drawing.Point(792, 353);
            this.reconnectCountLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.reconnectCountLabel.Name = "reconnectCountLabel";
            this.reconnectCountLabel.Size = new System.Drawing.Size(49, 14);
            this.reconnectCountLabel.TabIndex = 0;
            this.reconnectCountLabel.Text = "0";
            this.reconnectCountLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.reconnectCountLabel.Visible = false;
            // 
            // reconnectCountLabelLabel
            // 
            this.reconnectCountLabelLabel.AutoSize = true;
            this.reconnectCountLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reconnectCountLabelLabel.Location = new System.Drawing.Point(756, 334);
            this.reconnectCountLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.reconnectCountLabelLabel.Name = "reconnectCountLabelLabel";
            this.reconnectCountLabelLabel.Size = new System.Drawing.Size(90, 13);
            this.reconnectCountLabelLabel.TabIndex = 147;
            this.reconnectCountLabelLabel.Text = "Reconnect count";
            this.reconnectCountLabelLabel.Visible = false;
            // 
            // comPortLabelLabel
            // 
            this.comPortLabelLabel.AutoSize = true;
            this.comPortLabelLabel.Enabled = false;
            this.comPortLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comPortLabelLabel.Location = new System.Drawing.Point(747, 421);
            this.comPortLabelLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.comPortLabelLabel.Name = "comPortLabelLabel";
            this.comPortLabelLabel.Size = new System.Drawing.Size(52, 13);
            this.comPortLabelLabel.TabIndex = 149;
            this.comPortLabelLabel.Text = "COM port";
            // 
            // comPortLabel
            // 
            this.comPortLabel.AutoSize = true;
            this.comPortLabel.Enabled = false;
            this.comPortLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comPortLabel.Location = new System.Drawing.Point(803, 421);
            this.comPortLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.comPortLabel.Name = "comPortLabel";
            this.comPortLabel.Size = new System.Drawing.Size(43, 13);
            this.comPortLabel.TabIndex = 148;
            this.comPortLabel.Text = "COM??";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.qAToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(859, 24);
            this.menuStrip1.TabIndex = 150;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileCloseMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // fileCloseMenuItem
            // 
            this.fileCloseMenuItem.Name = "fileCloseMenuItem";
            this.fileCloseMenuItem.Size = new System.Drawing.Size(103, 22);
            this.fileCloseMenuItem.Text = "Close";
            this.fileCloseMenuItem.Click += new System.EventHandler(this.fileCloseMenuItem_Click);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deviceConnectToolStripMenuItem,
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem,
            this.changeReceiverNameMenuItem,
            this.deviceUpdateFirmwareToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.deviceToolStripMenuItem.Text = "Device";
            // 
            // deviceConnectToolStripMenuItem
            // 
            this.deviceConnectToolStripMenuItem.Name = "deviceConnectToolStripMenuItem";
            this.deviceConnectToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.deviceConnectToolStripMenuItem.Text = "Connect to device";
            this.deviceConnectToolStripMenuItem.Click += new System.EventHandler(this.deviceConnectToolStripMenuItem_Click);
            // 
            // deviceResetToFactoryDefaultValuesToolStripMenuItem
            // 
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem.Enabled = false;
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem.Name = "deviceResetToFactoryDefaultValuesToolStripMenuItem";
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem.Text = "Reset to factory default values";
            this.deviceResetToFactoryDefaultValuesToolStripMenuItem.Click += new System.EventHandler(this.deviceResetToFactoryDefaultValuesToolStripMenuItem_Click);
            // 
            // changeReceiverNameMenuItem
            // 
            this.changeReceiverNameMenuItem.Enabled = false;
            this.changeReceiverNameMenuItem.Name = "changeReceiverNameMenuItem";
            this.changeReceiverNameMenuItem.Size = new System.Drawing.Size(232, 22);
            this.changeReceiverNameMenuItem.Text = "Change receiver name";
            this.changeReceiverNameMenuItem.Click += new System.EventHandler(this.changeReceiverNameMenuItem_Click);
            // 
            // deviceUpdateFirmwareToolStripMenuItem
            // 
            this.deviceUpdateFirmwareToolStripMenuItem.Name = "deviceUpdateFirmwareToolStripMenuItem";
            this.deviceUpdateFirmwareToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.deviceUpdateFirmwareToolStripMenuItem.Text = "Update firmware";
            this.deviceUpdateFirmwareToolStripMenuItem.Click += new System.EventHandler(this.deviceUpdateFirmwareToolStripMenuItem_Click);
            // 
            // qAToolStripMenuItem
            // 
            this.qAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qaRegisterComponentsToolStripMenuItem,
            this.qaMarkAsSoldToolStripMenuItem});
            this.qAToolStripMenuItem.Name = "qAToolStripMenuItem";
            this.qAToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.qAToolStripMenuItem.Text = "QA";
            this.qAToolStripMenuItem.Visible = false;
            // 
            // qaRegisterComponentsToolStripMenuItem
            // 
            this.qaRegisterComponentsToolStripMenuItem.Name = "qaRegisterComponentsToolStripMenuItem";
            this.qaRegisterComponentsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.qaRegisterComponentsToolStripMenuItem.Text = "Register components";
            this.qaRegisterComponentsToolStripMenuItem.Click += new System.EventHandler(this.qaRegisterComponentsToolStripMenuItem_Click);
            // 
            // qaMarkAsSoldToolStripMenuItem
            // 
            this.qaMarkAsSoldToolStripMenuItem.Name = "qaMarkAsSoldToolStripMenuItem";
            this.qaMarkAsSoldToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.qaMarkAsSoldToolStripMenuItem.Text = "Mark as sold";
            this.qaMarkAsSoldToolStripMenuItem.Click += new System.EventHandler(this.qaMarkAsSoldToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnlineDocumentationToolStripMenuItem,
            this.helpEnableDiagnosticLogFileToolStripMenuItem,
            this.helpAboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnlineDocumentationToolStripMenuItem
            // 
            this.helpOnlineDocumentationToolStripMenuItem.Name = "helpOnlineDocumentationToolStripMenuItem";
            this.helpOnlineDocumentationToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.helpOnlineDocumentationToolStripMenuItem.Text = "On-line documentation";
            this.helpOnlineDocumentationToolStripMenuItem.Click += new System.EventHandler(this.helpOnlineDocumentationToolStripMenuItem_Click);
            // 
            // helpEnableDiagnosticLogFileToolStripMenuItem
            // 
            this.helpEnableDiagnosticLogFileToolStripMenuItem.CheckOnClick = true;
            this.helpEnableDiagnosticLogFileToolStripMenuItem.Name = "helpEnableDiagnosticLogFileToolStripMenuItem";
            this.helpEnableDiagnosticLogFileToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.helpEnableDiagnosticLogFileToolStripMenuItem.Text = "Enable diagnostic log file";
            this.helpEnableDiagnosticLogFileToolStripMenuItem.Click += new System.EventHandler(this.helpEnableDiagnosticLogFileToolStripMenuItem_Click);
            // 
            // helpAboutToolStripMenuItem
            // 
            this.helpAboutToolStripMenuItem.Name = "helpAboutToolStripMenuItem";
            this.helpAboutToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.helpAboutToolStripMenuItem.Text = "About";
            this.helpAboutToolStripMenuItem.Click += new System.EventHandler(this.helpAboutToolStripMenuItem_Click);
            // 
            // receiverNameLabelLabel
            // 
            this.receiverNameLabelLabel.AutoSize = true;
            this.receiverNameLabelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receiverNameLabelLabel.Location = new System.Drawing.Point(374, 332);
            this.receiverNameLabelLabel.Name = "receiverNameLabelLabel";
            this.receiverNameLabelLabel.Size = new System.Drawing.Size(116, 17);
            this.receiverNameLabelLabel.TabIndex = 151;
            this.receiverNameLabelLabel.Text = "Receiver name";
            // 
            // receiverNameLabel
            // 
            this.receiverNameLabel.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receiverNameLabel.Location = new System.Drawing.Point(168, 352);
            this.receiverNameLabel.Name = "receiverNameLabel";
            this.receiverNameLabel.Size = new System.Drawing.Size(529, 23);
            this.receiverNameLabel.TabIndex = 152;
            this.receiverNameLabel.Text = "Watch Dog";
            this.receiverNameLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 446);
            this.Controls.Add(this.receiverNameLabel);
            this.Controls.Add(this.receiverNameLabelLabel);
            this.Controls.Add(this.comPortLabelLabel);
            this.Controls.Add(this.comPortLabel);
            this.Controls.Add(this.reconnectCountLabel);
            this.Controls.Add(this.rdsStatePanel);
            this.Controls.Add(this.reconnectCountLabelLabel);
            this.Controls.Add(this.alarmStatusPanel);
            this.Controls.Add(this.firmwareVersionLabelLabel);
            this.Controls.Add(this.firmwareVersionLabel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guiVersionLabel);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.signalStatePanel);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.saveChangesButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Radiovendor, Inc. Watch Dog Dashboard";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.alarmStatusPanel.ResumeLayout(false);
            this.alarmStatusPanel.PerformLayout();
            this.signalStatePanel.ResumeLayout(false);
            this.signalStatePanel.PerformLayout();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.radioModePanel.ResumeLayout(false);
            this.radioModePanel.PerformLayout();
            this.fmPanel.ResumeLayout(false);
            this.fmPanel.PerformLayout();
            this.fmDtcPanel.ResumeLayout(false);
            this.fmDtcPanel.PerformLayout();
            this.stereoMonoPanel.ResumeLayout(false);
            this.stereoMonoPanel.PerformLayout();
            this.rdsStatePanel.ResumeLayout(false);
            this.rdsStatePanel.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button saveChangesButton;
        private System.Windows.Forms.Label guiVersionLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label firmwareVersionLabelLabel;
        private System.Windows.Forms.Label firmwareVersionLabel;
        private System.Windows.Forms.Panel alarmStatusPanel;
        private System.Windows.Forms.Label rdsAlarmLabel;
        private System.Windows.Forms.Label audioAlarmLabel;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label snrAlarmLabel;
        private System.Windows.Forms.Label rdsAlarmStatePassFailLabel;
        private System.Windows.Forms.Label audioAlarmStatePassFailLabel;
        private System.Windows.Forms.Label snrAlarmStatePassFailLabel;
        private System.Windows.Forms.Panel signalStatePanel;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Label radioModeLabel;
        private System.Windows.Forms.TextBox speakerVolumeTextBox;
        private System.Windows.Forms.TextBox frequencyTextBox;
        private System.Windows.Forms.Panel radioModePanel;
        private System.Windows.Forms.RadioButton radioModeFM;
        private System.Windows.Forms.RadioButton radioModeWx;
        private System.Windows.Forms.RadioButton radioModeAM;
        private System.Windows.Forms.Label volumeLabel;
        private System.Windows.Forms.Label freqLabel;
        private System.Windows.Forms.Label signalStateRssValueLabelLabel;
        private System.Windows.Forms.Label signalStateSnrValueLabelLabel;
        private System.Windows.Forms.Label signalStateSnrValueLabel;
        private System.Windows.Forms.Label signalStateRssValueLabel;
        private System.Windows.Forms.Label signalStateMultipathValueLabel;
        private System.Windows.Forms.Label signalStateMultipathValueLabelLabel;
        private System.Windows.Forms.Label signalStatePilotLabel;
        private System.Windows.Forms.Label signalStatePilotLabelLabel;
        private System.Windows.Forms.Label noaa1050AlarmStatePassFailLabel;
        private System.Windows.Forms.Label pilotAlarmStatePassFailLabel;
        private System.Windows.Forms.Label rssAlarmStatePassFailLabel;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label frequencyHelpLabel;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label audioLevelLeftLabel;
        private System.Windows.Forms.Button alarmSettingsButton;
        private System.Windows.Forms.Panel rdsStatePanel;
        private System.Windows.Forms.Label rdsTextValueLabel;
        private System.Windows.Forms.Label rdsTextValueLabelLabel;
        private System.Windows.Forms.Label rdsPtyValueLabel;
        private System.Windows.Forms.Label rdsPsValueLabel;
        private System.Windows.Forms.Label rdsPiValueLabel;
        private System.Windows.Forms.Label rdsPsValueLabelLabel;
        private System.Windows.Forms.Label rdsPtyValueLabelLabel;
        private System.Windows.Forms.Label rdsPiValueLabelLabel;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel fmPanel;
        private System.Windows.Forms.Panel fmDtcPanel;
        private System.Windows.Forms.RadioButton fmDtc50;
        private System.Windows.Forms.RadioButton fmDtc75;
        private System.Windows.Forms.Panel stereoMonoPanel;
        private System.Windows.Forms.RadioButton stereoCheckbox;
        private System.Windows.Forms.RadioButton monoCheckbox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label reconnectCountLabel;
        private System.Windows.Forms.Label reconnectCountLabelLabel;
        private System.Windows.Forms.Label comPortLabelLabel;
        private System.Windows.Forms.Label comPortLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox headphoneVolumeTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label audioLevelRightLabel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileCloseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceConnectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceResetToFactoryDefaultValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceUpdateFirmwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qaRegisterComponentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qaMarkAsSoldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpOnlineDocumentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpAboutToolStripMenuItem;
        private System.Windows.Forms.Label receiverNameLabelLabel;
        private System.Windows.Forms.Label receiverNameLabel;
        private System.Windows.Forms.ToolStripMenuItem changeReceiverNameMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpEnableDiagnosticLogFileToolStripMenuItem;
        private System.Windows.Forms.Label noaaChannelFrequenciesLabel;
    }
}
