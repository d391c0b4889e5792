/*
 * Tests of the Stats job summary dialog and of the ShutDown countdown it can open. SetStatus takes
 * the cancelled flag, the file counts, the sizes, the ratio and whether to shut down. The
 * countdown is driven by calling its tick handler directly instead of waiting on its timer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static zalnoTec.Tests.Helpers;

namespace zalnoTec.Tests
{
    public class ShutDownTests
    {
        [Fact]
        public void Stats_ShowsTheFiguresOfAFinishedAndOfACancelledJob()
        {
            Stats Dialog = new Stats();

            // Arguments in order: cancelled, the mp3, wav, total, output and failed counts, input
            // and output size, ratio, and shut down.
            Dialog.SetStatus(false, "2", "1", "3", "2", "1", "7.5", "1.25", "17", false);
            Assert.Equal("Job completed.", Get<Label>(Dialog, "labelJobStatus").Text);
            // Sizes gain " MB" and the ratio gains " %"; counts are shown as given.
            Assert.Equal(new[] { "2", "1", "3", "2", "1", "7.5 MB", "1.25 MB", "17 %" },
                new[] { "labelMp3Files", "labelWavFiles", "labelTotalFiles", "labelOutputFiles", "labelFailedFiles", "labelInputSize", "labelOutputSize", "labelRatio" }
                .Select(Name => Get<Label>(Dialog, Name).Text));

            Dialog.SetStatus(true, "0", "1", "1", "0", "1", "0", "0", "0", false);
            Assert.Equal("Job cancelled.", Get<Label>(Dialog, "labelJobStatus").Text);
            Assert.Equal("1", Get<Label>(Dialog, "labelFailedFiles").Text);
        }

        [Fact]
        public void Stats_OpensTheCountdownWhenAskedToShutDown()
        {
            Stats Dialog = new Stats();
            // The last argument asks for a shutdown; the countdown appears after Dialog is shown,
            // which Pump waits for.
            Dialog.SetStatus(false, "1", "0", "1", "1", "0", "1", "1", "100", true);
            bool CountdownShown = false;
            CloseWhenShown<ShutDown>(Countdown => CountdownShown = true);

            Dialog.Show();
            Pump(() => CountdownShown, 10);

            Dialog.Close();
        }

        [Fact]
        public void Countdown_ReachesTheShutdownCallAtZero()
        {
            ShutDown Countdown = new ShutDown();
            Timer Ticks = Get<Timer>(Countdown, "timerShutDown");

            string Printed = CaptureStdout(() =>
            {
                // 120 direct calls to the tick handler run the countdown down without waiting on
                // the timer.
                for (int i = 0; i < 120; i++)
                    Call(Countdown, "timerShutDown_Tick", Ticks, EventArgs.Empty);
            }, "ExitWindowsEx");

            // The shutdown call's arguments reach stdout through native code, where CaptureStdout
            // catches them.
            Assert.Contains("ExitWindowsEx(flags=0x5, reason=0)", Printed);
            Assert.Equal("Shutting Down...", Get<Button>(Countdown, "buttonSec").Text);
            // At zero the button text changes and the timer is stopped, so no further ticks
            // follow.
            Assert.False(Ticks.Enabled);
        }
    }
}
