namespace zalnoTec
{
    partial class Stats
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
            this.labelJobStatus = new System.Windows.Forms.Label();
            this.labelMp3FilesTxt = new System.Windows.Forms.Label();
            this.labelMp3Files = new System.Windows.Forms.Label();
            this.labelWavFilesTxt = new System.Windows.Forms.Label();
            this.labelWavFiles = new System.Windows.Forms.Label();
            this.labelTotalFilesTxt = new System.Windows.Forms.Label();
            this.labelTotalFiles = new System.Windows.Forms.Label();
            this.labelOutputFilesTxt = new System.Windows.Forms.Label();
            this.labelOutputFiles = new System.Windows.Forms.Label();
            this.labelFailedFilesTxt = new System.Windows.Forms.Label();
            this.labelFailedFiles = new System.Windows.Forms.Label();
            this.labelInputSizeTxt = new System.Windows.Forms.Label();
            this.labelInputSize = new System.Windows.Forms.Label();
            this.labelOutputSizeTxt = new System.Windows.Forms.Label();
            this.labelOutputSize = new System.Windows.Forms.Label();
            this.labelRatioTxt = new System.Windows.Forms.Label();
            this.labelRatio = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelJobStatus
            // 
            this.labelJobStatus.AutoSize = true;
            this.labelJobStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJobStatus.Location = new System.Drawing.Point(20, 12);
            this.labelJobStatus.Name = "labelJobStatus";
            this.labelJobStatus.TabIndex = 0;
            this.labelJobStatus.Text = "Job completed.";
            // 
            // labelMp3FilesTxt
            // 
            this.labelMp3FilesTxt.AutoSize = true;
            this.labelMp3FilesTxt.Location = new System.Drawing.Point(20, 40);
            this.labelMp3FilesTxt.Name = "labelMp3FilesTxt";
            this.labelMp3FilesTxt.TabIndex = 1;
            this.labelMp3FilesTxt.Text = "Mp3 files:";
            // 
            // labelMp3Files
            // 
            this.labelMp3Files.AutoSize = true;
            this.labelMp3Files.Location = new System.Drawing.Point(130, 40);
            this.labelMp3Files.Name = "labelMp3Files";
            this.labelMp3Files.TabIndex = 2;
            this.labelMp3Files.Text = "0";
            // 
            // labelWavFilesTxt
            // 
            this.labelWavFilesTxt.AutoSize = true;
            this.labelWavFilesTxt.Location = new System.Drawing.Point(20, 60);
            this.labelWavFilesTxt.Name = "labelWavFilesTxt";
            this.labelWavFilesTxt.TabIndex = 3;
            this.labelWavFilesTxt.Text = "Wav files:";
            // 
            // labelWavFiles
            // 
            this.labelWavFiles.AutoSize = true;
            this.labelWavFiles.Location = new System.Drawing.Point(130, 60);
            this.labelWavFiles.Name = "labelWavFiles";
            this.labelWavFiles.TabIndex = 4;
            this.labelWavFiles.Text = "0";
            // 
            // labelTotalFilesTxt
            // 
            this.labelTotalFilesTxt.AutoSize = true;
            this.labelTotalFilesTxt.Location = new System.Drawing.Point(20, 80);
            this.labelTotalFilesTxt.Name = "labelTotalFilesTxt";
            this.labelTotalFilesTxt.TabIndex = 5;
            this.labelTotalFilesTxt.Text = "Total files:";
            // 
            // labelTotalFiles
            // 
            this.labelTotalFiles.AutoSize = true;
            this.labelTotalFiles.Location = new System.Drawing.Point(130, 80);
            this.labelTotalFiles.Name = "labelTotalFiles";
            this.labelTotalFiles.TabIndex = 6;
            this.labelTotalFiles.Text = "0";
            // 
            // labelOutputFilesTxt
            // 
            this.labelOutputFilesTxt.AutoSize = true;
            this.labelOutputFilesTxt.Location = new System.Drawing.Point(20, 100);
            this.labelOutputFilesTxt.Name = "labelOutputFilesTxt";
            this.labelOutputFilesTxt.TabIndex = 7;
            this.labelOutputFilesTxt.Text = "Output files:";
            // 
            // labelOutputFiles
            // 
            this.labelOutputFiles.AutoSize = true;
            this.labelOutputFiles.Location = new System.Drawing.Point(130, 100);
            this.labelOutputFiles.Name = "labelOutputFiles";
            this.labelOutputFiles.TabIndex = 8;
            this.labelOutputFiles.Text = "0";
            // 
            // labelFailedFilesTxt
            // 
            this.labelFailedFilesTxt.AutoSize = true;
            this.labelFailedFilesTxt.Location = new System.Drawing.Point(20, 120);
            this.labelFailedFilesTxt.Name = "labelFailedFilesTxt";
            this.labelFailedFilesTxt.TabIndex = 9;
            this.labelFailedFilesTxt.Text = "Failed files:";
            // 
            // labelFailedFiles
            // 
            this.labelFailedFiles.AutoSize = true;
            this.labelFailedFiles.Location = new System.Drawing.Point(130, 120);
            this.labelFailedFiles.Name = "labelFailedFiles";
            this.labelFailedFiles.TabIndex = 10;
            this.labelFailedFiles.Text = "0";
            // 
            // labelInputSizeTxt
            // 
            this.labelInputSizeTxt.AutoSize = true;
            this.labelInputSizeTxt.Location = new System.Drawing.Point(20, 140);
            this.labelInputSizeTxt.Name = "labelInputSizeTxt";
            this.labelInputSizeTxt.TabIndex = 11;
            this.labelInputSizeTxt.Text = "Input size:";
            // 
            // labelInputSize
            // 
            this.labelInputSize.AutoSize = true;
            this.labelInputSize.Location = new System.Drawing.Point(130, 140);
            this.labelInputSize.Name = "labelInputSize";
            this.labelInputSize.TabIndex = 12;
            this.labelInputSize.Text = "0";
            // 
            // labelOutputSizeTxt
            // 
            this.labelOutputSizeTxt.AutoSize = true;
            this.labelOutputSizeTxt.Location = new System.Drawing.Point(20, 160);
            this.labelOutputSizeTxt.Name = "labelOutputSizeTxt";
            this.labelOutputSizeTxt.TabIndex = 13;
            this.labelOutputSizeTxt.Text = "Output size:";
            // 
            // labelOutputSize
            // 
            this.labelOutputSize.AutoSize = true;
            this.labelOutputSize.Location = new System.Drawing.Point(130, 160);
            this.labelOutputSize.Name = "labelOutputSize";
            this.labelOutputSize.TabIndex = 14;
            this.labelOutputSize.Text = "0";
            // 
            // labelRatioTxt
            // 
            this.labelRatioTxt.AutoSize = true;
            this.labelRatioTxt.Location = new System.Drawing.Point(20, 180);
            this.labelRatioTxt.Name = "labelRatioTxt";
            this.labelRatioTxt.TabIndex = 15;
            this.labelRatioTxt.Text = "Output ratio:";
            // 
            // labelRatio
            // 
            this.labelRatio.AutoSize = true;
            this.labelRatio.Location = new System.Drawing.Point(130, 180);
            this.labelRatio.Name = "labelRatio";
            this.labelRatio.TabIndex = 16;
            this.labelRatio.Text = "0";
            // 
            // buttonOk
            // 
            this.buttonOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonOk.Location = new System.Drawing.Point(85, 210);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 17;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // Stats
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.buttonOk;
            this.ClientSize = new System.Drawing.Size(245, 245);
            this.Controls.Add(this.labelJobStatus);
            this.Controls.Add(this.labelMp3FilesTxt);
            this.Controls.Add(this.labelMp3Files);
            this.Controls.Add(this.labelWavFilesTxt);
            this.Controls.Add(this.labelWavFiles);
            this.Controls.Add(this.labelTotalFilesTxt);
            this.Controls.Add(this.labelTotalFiles);
            this.Controls.Add(this.labelOutputFilesTxt);
            this.Controls.Add(this.labelOutputFiles);
            this.Controls.Add(this.labelFailedFilesTxt);
            this.Controls.Add(this.labelFailedFiles);
            this.Controls.Add(this.labelInputSizeTxt);
            this.Controls.Add(this.labelInputSize);
            this.Controls.Add(this.labelOutputSizeTxt);
            this.Controls.Add(this.labelOutputSize);
            this.Controls.Add(this.labelRatioTxt);
            this.Controls.Add(this.labelRatio);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Stats";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stats";
            this.Shown += new System.EventHandler(this.Stats_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelJobStatus;
        private System.Windows.Forms.Label labelMp3FilesTxt;
        private System.Windows.Forms.Label labelMp3Files;
        private System.Windows.Forms.Label labelWavFilesTxt;
        private System.Windows.Forms.Label labelWavFiles;
        private System.Windows.Forms.Label labelTotalFilesTxt;
        private System.Windows.Forms.Label labelTotalFiles;
        private System.Windows.Forms.Label labelOutputFilesTxt;
        private System.Windows.Forms.Label labelOutputFiles;
        private System.Windows.Forms.Label labelFailedFilesTxt;
        private System.Windows.Forms.Label labelFailedFiles;
        private System.Windows.Forms.Label labelInputSizeTxt;
        private System.Windows.Forms.Label labelInputSize;
        private System.Windows.Forms.Label labelOutputSizeTxt;
        private System.Windows.Forms.Label labelOutputSize;
        private System.Windows.Forms.Label labelRatioTxt;
        private System.Windows.Forms.Label labelRatio;
        private System.Windows.Forms.Button buttonOk;
    }
}
