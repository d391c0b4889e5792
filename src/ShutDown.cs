using System;
using System.Windows.Forms;

namespace zalnoTec
{   

	/// <summary>
	/// Represents and provides the functionality of the ShutDown Form.
	/// This Form is showed when the user want to activate the ShutDown service
	/// and we need to confirm that he wants it.
	/// </summary>
    public partial class ShutDown : Form
    { 
        //Holds the seconds to shutdown
        private byte intervalShutDown = 120;

        /// <summary>
        /// Initialize the ShutDown form components. Applies the bg color of the skin
        /// applied.
        /// </summary>
        public ShutDown()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the skin color overrides the Window back color the
            // designer sets.
            SWSettings.SetFormBgColor(this); 

        }

        /// <summary>
        /// Cancels the ShutDown activation, stops the timer and close the Form. The service is never started.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            timerShutDown.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Every second change the text of the button about the states of the app. If the time is zero,
        /// we active the ShutDown service, stop the timer and the shutdown process is fired.
        /// </summary>
        private void timerShutDown_Tick(object sender, EventArgs e)
        {
            // Ticks come every 1000 ms starting from 120, so the first tick shows 119 and zero
            // arrives after 120 ticks.
            intervalShutDown--;
            buttonSec.Text = intervalShutDown.ToString();

            if (intervalShutDown == 0)
            {
                buttonSec.Text = "Shutting Down...";
                // Without this, the next tick would wrap the byte from 0 to 255 and start counting
                // down again.
                timerShutDown.Enabled = false;
                PCShutDown.LaunchShutdown(PCShutDown.EWX_FORCESHUTDOWN);
            }
        }

		/// <summary>
		/// Load event
		/// </summary>
        private void ShutDown_Load(object sender, EventArgs e)
        {
        }

    }
}
