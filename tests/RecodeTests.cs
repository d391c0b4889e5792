/*
 * End-to-end tests of encoding. Home's start button hands each dropped file to lame, a Stats
 * dialog reports the job, and Cancel, closing the form and lame's progress output are each checked
 * against real runs. CloseWhenShown is armed before each click, so the Stats dialog is read and
 * closed from inside its own modal loop while Pump keeps the test's thread handling messages. The
 * last two tests drive ProcessCaller on its own, with /bin/sh and with a missing program, to check
 * its events.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using HundredMilesSoftware.UltraID3Lib;
using Xunit;
using static zalnoTec.Tests.Helpers;

namespace zalnoTec.Tests
{
    public class RecodeTests
    {
        [Fact]
        public void Start_RecodesAWavWithItsStoredTagsIntoTheTarget()
        {
            string Source = TempDir(), Target = TempDir();
            Home Form = StartHome(Target);
            Drop(Form, Wav(Path.Combine(Source, "song.wav"), 2, 44100, 16, 2));
            DataGridView Grid = Form.dataGridViewMediaFiles;
            // Values typed into the grid become the tags of the encoded file; the generated wav
            // has none of its own.
            Grid.Rows[0].Cells["ColumnID3Artist"].Value = "Wav Artist";
            Grid.Rows[0].Cells["ColumnID3Genre"].Value = "Jazz";
            // CBR High with Mono; the checks below expect a mono file near 128 kbps.
            Get<RadioButton>(Form, "radioButtonCBR").Checked = true;
            Get<ComboBox>(Form, "comboBoxCBR").Text = "High";
            Get<ComboBox>(Form, "comboBoxMode").Text = "Mono";
            string Status = null, Made = null;
            // Armed before the click so it catches the Stats dialog whenever it opens.
            CloseWhenShown<Stats>(Dialog => { Status = Get<Label>(Dialog, "labelJobStatus").Text; Made = Get<Label>(Dialog, "labelOutputFiles").Text; });

            Click(Form, "buttonStart");
            Pump(() => Status != null);

            string Output = Path.Combine(Target, "song.mp3");
            Assert.Equal("Job completed.", Status);
            Assert.Equal("1", Made);
            // The output status is a number followed by a percentage in brackets.
            Assert.Matches(@"^[\d.]+ \(\d+%\)$", Cell(Grid, 0, "ColumnOutputStatus"));
            UltraID3 Tags = new UltraID3();
            Tags.Read(Output);
            Assert.Equal("Wav Artist", Tags.Artist);
            Assert.Equal("Jazz", Tags.ID3v23Tag.Genre);
            Assert.Equal(8, Tags.ID3v1Tag.Genre);
            Assert.Equal("SingleChannel", Tags.FirstMPEGFrameInfo.Mode.ToString());
            // The bit rate comes from size and length: a 2 s file at 128 kbps is about 32,000
            // bytes, and 32,000 × 8 / 2 / 1000 = 128; the range leaves room for tags and frame
            // overhead.
            Assert.InRange(new FileInfo(Output).Length * 8 / Tags.Duration.TotalSeconds / 1000, 120, 136);
            Form.Close();
        }

        [Fact]
        public void Cancel_StopsAfterTheCurrentFile()
        {
            string Source = TempDir(), Target = TempDir();
            Home Form = StartHome(Target);
            // Two 5 s mono files, so the first is still encoding when Cancel is clicked.
            Drop(Form, Wav(Path.Combine(Source, "one.wav"), 1, 8000, 16, 5), Wav(Path.Combine(Source, "two.wav"), 1, 8000, 16, 5));
            string Status = null;
            CloseWhenShown<Stats>(Dialog => Status = Get<Label>(Dialog, "labelJobStatus").Text);

            Click(Form, "buttonStart");
            Click(Form, "buttonCancel");
            Pump(() => Status != null);

            Assert.Equal("Job cancelled.", Status);
            // Cancelling lets the current file finish and stops before the next one, so one.mp3
            // exists and two.mp3 does not.
            Assert.True(File.Exists(Path.Combine(Target, "one.mp3")));
            Assert.False(File.Exists(Path.Combine(Target, "two.mp3")));
            Form.Close();
        }

        [Fact]
        public void Quit_EndsLameDeletesTheUnfinishedOutputAndSavesTheTarget()
        {
            string Source = TempDir(), Target = TempDir();
            Home Form = StartHome(Target);
            // 2400 s of audio keeps lame busy long enough to close Home in the middle of the file.
            Drop(Form, Wav(Path.Combine(Source, "long.wav"), 1, 8000, 16, 2400));
            Click(Form, "buttonStart");
            // Waits until lame runs and has begun writing its output.
            Pump(() => Process.GetProcessesByName("lame").Length > 0 && File.Exists(Path.Combine(Target, "long.mp3")));
            string Chosen = TempDir();
            // Changes the field Home saves, to check that closing writes it to the registry.
            Set(Form, "Destination_Path", Chosen);

            Form.Close();

            // The killed lame stays a zombie until the lame.exe stand-in's shell reaps it; unkilled, it runs for seconds.
            Pump(() => Process.GetProcessesByName("lame").Length == 0, 1);
            // Closing Home removes the half-written output.
            Assert.False(File.Exists(Path.Combine(Target, "long.mp3")));
            using (Microsoft.Win32.RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\PortableMp3\Settings"))
                Assert.Equal(Chosen, Key.GetValue("Destination_Path"));
        }

        [Fact]
        public void Start_ShowsLamesProgressAsAPlainTimeEvenFromATerminal()
        {
            string Source = TempDir(), Target = TempDir();
            // Set before Home starts so that the lame it runs inherits it; it stays set for any
            // later test in this process.
            Environment.SetEnvironmentVariable("TERM", "xterm");
            Home Form = StartHome(Target);
            Drop(Form, Wav(Path.Combine(Source, "long.wav"), 1, 8000, 16, 1200));
            Label ETA = Get<Label>(Form, "labelFileETA");

            Click(Form, "buttonStart");
            // Waits until the ETA label moves off its starting value.
            Pump(() => ETA.Text != "00:00:00");

            // Expects a plain time with 00 seconds and nothing else in the label, with no terminal
            // control characters.
            Assert.Matches(@"^\d+:\d+:00$", ETA.Text);
            Form.Close();
        }

        [Fact]
        public void ProcessCaller_RaisesEachLineThenCompleted()
        {
            Form Owner = new Form();
            Owner.Show();
            // The owner form is shown first so that it has a handle.
            ProcessCaller Caller = new ProcessCaller(Owner);
            Caller.FileName = "/bin/sh";
            // sleep 1 keeps the shell running, so the second Start below finds it busy.
            Caller.Arguments = "-c \"echo out; echo err >&2; sleep 1\"";
            string Out = null, Err = null;
            bool Completed = false, Cancelled = false;
            Caller.StdOutReceived += (sender, e) => Out = e.Text;
            Caller.StdErrReceived += (sender, e) => Err = e.Text;
            Caller.Completed += (sender, e) => Completed = true;
            Caller.Cancelled += (sender, e) => Cancelled = true;

            Caller.Start();
            // A second Start while the process runs throws instead of starting another one.
            Assert.Throws<AlreadyRunningException>(() => Caller.Start());
            Pump(() => Completed);

            // Each line arrives without its newline, and stdout and stderr come through separate
            // events.
            Assert.Equal("out", Out);
            Assert.Equal("err", Err);
            Assert.False(Cancelled);
            Owner.Close();
        }

        [Fact]
        public void ProcessCaller_CancelsWhenTheProgramCannotStart()
        {
            Form Owner = new Form();
            Owner.Show();
            ProcessCaller Caller = new ProcessCaller(Owner);
            Caller.FileName = "/nonexistent/lame.exe";
            bool Completed = false, Cancelled = false;
            Caller.Completed += (sender, e) => Completed = true;
            Caller.Cancelled += (sender, e) => Cancelled = true;

            // Start does not throw for a missing program; the failure comes back as Cancelled, not
            // Completed.
            Caller.Start();
            Pump(() => Cancelled);

            Assert.False(Completed);
            Owner.Close();
        }
    }
}
