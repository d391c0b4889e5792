namespace zalnoTec
{
    partial class ShutDown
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
            this.components = new System.ComponentModel.Container();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelShutdowntext = new System.Windows.Forms.Label();
            this.timerShutDown = new System.Windows.Forms.Timer(this.components);
            this.buttonSec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCancel.Location = new System.Drawing.Point(57, 58);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelShutdowntext
            // 
            this.labelShutdowntext.AutoSize = true;
            this.labelShutdowntext.Location = new System.Drawing.Point(23, 18);
            this.labelShutdowntext.Name = "labelShutdowntext";
            this.labelShutdowntext.Size = new System.Drawing.Size(145, 13);
            this.labelShutdowntext.TabIndex = 2;
            this.labelShutdowntext.Text = "Your computer will shutdown.";
            // 
            // timerShutDown
            // 
            this.timerShutDown.Enabled = true;
            this.timerShutDown.Interval = 1000;
            this.timerShutDown.Tick += new System.EventHandler(this.timerShutDown_Tick);
            // 
            // buttonSec
            // 
            this.buttonSec.Enabled = false;
            this.buttonSec.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSec.Location = new System.Drawing.Point(12, 12);
            this.buttonSec.Name = "buttonSec";
            this.buttonSec.Size = new System.Drawing.Size(167, 56);
            this.buttonSec.TabIndex = 3;
            this.buttonSec.Text = "120";
            this.buttonSec.UseVisualStyleBackColor = true;
            // 
            // ShutDown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(191, 89);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelShutdowntext);
            this.Controls.Add(this.buttonSec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShutDown";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "                      Shutdown";
            this.Load += new System.EventHandler(this.ShutDown_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelShutdowntext;
        private System.Windows.Forms.Timer timerShutDown;
        private System.Windows.Forms.Button buttonSec;
    }
}
