using System;
using System.Windows.Forms;

namespace zalnoTec
{
    /// <summary>
    /// Shows the totals of a finished or cancelled job. When the user asked to shut down when
    /// done, it opens the ShutDown countdown as soon as it is shown.
    /// </summary>
    public partial class Stats : Form
    {
        //Set by SetStatus from the Home check box
        private bool AutoShutDown = false;

        public Stats()
        {
            InitializeComponent();
            SWSettings.SetFormBgColor(this);
        }

        /// <summary>
        /// Takes the job's figures as Home counts them: sizes in MB, the ratio in percent.
        /// </summary>
        public void SetStatus(bool IsCanceled, string Mp3Files, string WavFiles, string TotalFiles,
            string OutputFiles, string FailedFiles, string InputSize, string OutputSize, string Ratio,
            bool AutoShutDown)
        {
            labelJobStatus.Text = IsCanceled ? "Job cancelled." : "Job completed.";
            labelMp3Files.Text = Mp3Files;
            labelWavFiles.Text = WavFiles;
            labelTotalFiles.Text = TotalFiles;
            labelOutputFiles.Text = OutputFiles;
            labelFailedFiles.Text = FailedFiles;
            labelInputSize.Text = InputSize + " MB";
            labelOutputSize.Text = OutputSize + " MB";
            labelRatio.Text = Ratio + " %";
            this.AutoShutDown = AutoShutDown;
        }

        private void Stats_Shown(object sender, EventArgs e)
        {
            if (AutoShutDown)
            {
                ShutDown ShutDownForm = new ShutDown();
                ShutDownForm.ShowDialog(this);
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
