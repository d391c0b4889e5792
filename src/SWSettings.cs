/*
 * Keeps one shared form background color, White by default, and applies it to any form passed in.
 */
using System.Drawing;
using System.Windows.Forms;

namespace zalnoTec
{
    class SWSettings
    {
        public static Color FormBgColor = Color.White;

        public static void SetFormBgColor(Form SRCForm)
        {
            SRCForm.BackColor = SWSettings.FormBgColor;
        }
    }
}
