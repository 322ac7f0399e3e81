namespace VoiceToText
{
    partial class Voice_To_Text
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Convertion = new System.Windows.Forms.Button();
            this.textBoxResult = new System.Windows.Forms.TextBox();
            this.Conversion_Stop = new System.Windows.Forms.Button();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.resumeBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Convertion
            // 
            this.Convertion.Location = new System.Drawing.Point(714, 589);
            this.Convertion.Name = "Convertion";
            this.Convertion.Size = new System.Drawing.Size(118, 47);
            this.Convertion.TabIndex = 3;
            this.Convertion.Text = "Start";
            this.Convertion.UseVisualStyleBackColor = true;
            this.Convertion.Click += new System.EventHandler(this.Convertion_Click);
            // 
            // textBoxResult
            // 
            this.textBoxResult.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxResult.Location = new System.Drawing.Point(34, 64);
            this.textBoxResult.Multiline = true;
            this.textBoxResult.Name = "textBoxResult";
            this.textBoxResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxResult.Size = new System.Drawing.Size(1284, 475);
            this.textBoxResult.TabIndex = 6;
            // 
            // Conversion_Stop
            // 
            this.Conversion_Stop.Location = new System.Drawing.Point(864, 589);
            this.Conversion_Stop.Name = "Conversion_Stop";
            this.Conversion_Stop.Size = new System.Drawing.Size(118, 47);
            this.Conversion_Stop.TabIndex = 7;
            this.Conversion_Stop.Text = "Pause";
            this.Conversion_Stop.UseVisualStyleBackColor = true;
            this.Conversion_Stop.Click += new System.EventHandler(this.Conversion_Stop_Click);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(1163, 589);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(118, 47);
            this.SaveBtn.TabIndex = 9;
            this.SaveBtn.Text = "Save";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // resumeBtn
            // 
            this.resumeBtn.Location = new System.Drawing.Point(1013, 589);
            this.resumeBtn.Name = "resumeBtn";
            this.resumeBtn.Size = new System.Drawing.Size(118, 47);
            this.resumeBtn.TabIndex = 8;
            this.resumeBtn.Text = "Resume";
            this.resumeBtn.UseVisualStyleBackColor = true;
            this.resumeBtn.Click += new System.EventHandler(this.resumeBtn_Click);
            // 
            // Voice_To_Text
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1340, 681);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.resumeBtn);
            this.Controls.Add(this.Conversion_Stop);
            this.Controls.Add(this.textBoxResult);
            this.Controls.Add(this.Convertion);
            this.Name = "Voice_To_Text";
            this.Text = "Voice_To_Text";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Voice_To_Text_FormClosing);
            this.Load += new System.EventHandler(this.Voice_To_Text_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Button Convertion;
        private System.Windows.Forms.TextBox textBoxResult;
        private System.Windows.Forms.Button Conversion_Stop;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button resumeBtn;
    }
}
