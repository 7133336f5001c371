namespace Gui
{
    partial class RegisterComponentsForm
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
            this.tunerBoardLabel = new System.Windows.Forms.Label();
            this.tunerBoardSerialNumberLabel = new System.Windows.Forms.Label();
            this.audioBoardLabel = new System.Windows.Forms.Label();
            this.audioBoardSerialNumberLabel = new System.Windows.Forms.Label();
            this.mainBoardLabel = new System.Windows.Forms.Label();
            this.mainBoardSerialNumberLabel = new System.Windows.Forms.Label();
            this.answerLabel = new System.Windows.Forms.Label();
            this.registerButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tunerBoardLabel
            // 
            this.tunerBoardLabel.AutoSize = true;
            this.tunerBoardLabel.Location = new System.Drawing.Point(12, 12);
            this.tunerBoardLabel.Name = "tunerBoardLabel";
            this.tunerBoardLabel.TabIndex = 0;
            this.tunerBoardLabel.Text = "Tuner board";
            // 
            // tunerBoardSerialNumberLabel
            // 
            this.tunerBoardSerialNumberLabel.AutoSize = true;
            this.tunerBoardSerialNumberLabel.Location = new System.Drawing.Point(120, 12);
            this.tunerBoardSerialNumberLabel.Name = "tunerBoardSerialNumberLabel";
            this.tunerBoardSerialNumberLabel.TabIndex = 1;
            // 
            // audioBoardLabel
            // 
            this.audioBoardLabel.AutoSize = true;
            this.audioBoardLabel.Location = new System.Drawing.Point(12, 35);
            this.audioBoardLabel.Name = "audioBoardLabel";
            this.audioBoardLabel.TabIndex = 2;
            this.audioBoardLabel.Text = "Audio board";
            // 
            // audioBoardSerialNumberLabel
            // 
            this.audioBoardSerialNumberLabel.AutoSize = true;
            this.audioBoardSerialNumberLabel.Location = new System.Drawing.Point(120, 35);
            this.audioBoardSerialNumberLabel.Name = "audioBoardSerialNumberLabel";
            this.audioBoardSerialNumberLabel.TabIndex = 3;
            // 
            // mainBoardLabel
            // 
            this.mainBoardLabel.AutoSize = true;
            this.mainBoardLabel.Location = new System.Drawing.Point(12, 58);
            this.mainBoardLabel.Name = "mainBoardLabel";
            this.mainBoardLabel.TabIndex = 4;
            this.mainBoardLabel.Text = "Main board";
            // 
            // mainBoardSerialNumberLabel
            // 
            this.mainBoardSerialNumberLabel.AutoSize = true;
            this.mainBoardSerialNumberLabel.Location = new System.Drawing.Point(120, 58);
            this.mainBoardSerialNumberLabel.Name = "mainBoardSerialNumberLabel";
            this.mainBoardSerialNumberLabel.TabIndex = 5;
            // 
            // answerLabel
            // 
            this.answerLabel.Location = new System.Drawing.Point(12, 84);
            this.answerLabel.Name = "answerLabel";
            this.answerLabel.Size = new System.Drawing.Size(336, 40);
            this.answerLabel.TabIndex = 6;
            // 
            // registerButton
            // 
            this.registerButton.Location = new System.Drawing.Point(192, 133);
            this.registerButton.Name = "registerButton";
            this.registerButton.Size = new System.Drawing.Size(75, 25);
            this.registerButton.TabIndex = 7;
            this.registerButton.Text = "Register";
            this.registerButton.UseVisualStyleBackColor = true;
            this.registerButton.Click += new System.EventHandler(this.registerButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(273, 133);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 25);
            this.closeButton.TabIndex = 8;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // RegisterComponentsForm
            // 
            this.AcceptButton = this.registerButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(360, 170);
            this.Controls.Add(this.tunerBoardLabel);
            this.Controls.Add(this.tunerBoardSerialNumberLabel);
            this.Controls.Add(this.audioBoardLabel);
            this.Controls.Add(this.audioBoardSerialNumberLabel);
            this.Controls.Add(this.mainBoardLabel);
            this.Controls.Add(this.mainBoardSerialNumberLabel);
            this.Controls.Add(this.answerLabel);
            this.Controls.Add(this.registerButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegisterComponentsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register components";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label tunerBoardLabel;
        private System.Windows.Forms.Label tunerBoardSerialNumberLabel;
        private System.Windows.Forms.Label audioBoardLabel;
        private System.Windows.Forms.Label audioBoardSerialNumberLabel;
        private System.Windows.Forms.Label mainBoardLabel;
        private System.Windows.Forms.Label mainBoardSerialNumberLabel;
        private System.Windows.Forms.Label answerLabel;
        private System.Windows.Forms.Button registerButton;
        private System.Windows.Forms.Button closeButton;
    }
}
