/*
 * Tests of the Home form, driven as a user would drive it through the reflection helpers. Each
 * test starts Home on a fresh temporary target read from the registry, drops generated wav or mp3
 * files onto its grid, and checks the grid cells, the status labels and what opening the target
 * folder prints. The About dialog is checked for the same version that Home's title shows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static zalnoTec.Tests.Helpers;

namespace zalnoTec.Tests
{
    public class HomeTests
    {
        [Fact]
        public void Start_FillsTheListsAndReadsTheTargetFromTheRegistry()
        {
            string Target = TempDir();
            Home Form = StartHome(Target);

            // The title ends in the version that About also shows, preceded by " v".
            Assert.EndsWith(" v" + SWInfo.Version, Form.Text);
            Assert.Equal(Target, Get<Label>(Form, "labelDestination").Text);
            // The VBR list has these four entries in this order; the CBR box is checked only for
            // its starting text.
            Assert.Equal(new object[] { "Low", "Medium", "Good (Recommended)", "High" }, Get<ComboBox>(Form, "comboBoxVBR").Items.Cast<object>());
            Assert.Equal("Good (Recommended)", Get<ComboBox>(Form, "comboBoxCBR").Text);
            Assert.Equal(new object[] { "Mono", "Stereo", "JointStereo", "Auto (Recommended)" }, Get<ComboBox>(Form, "comboBoxMode").Items.Cast<object>());
            Assert.Equal("Auto (Recommended)", Get<ComboBox>(Form, "comboBoxMode").Text);
            Assert.Equal("Total Files: 0", Get<ToolStripStatusLabel>(Form, "toolStripStatusLabelTotalFiles").Text);
            // Only the prefix is checked, because the free space that follows it varies.
            Assert.StartsWith("Target Drive: ", Get<ToolStripStatusLabel>(Form, "labelTargetFreeSpace").Text);
            Form.Close();
        }

        [Fact]
        public void DragDrop_AddsMp3RowsWithStreamAndTags()
        {
            string Dir = TempDir();
            // tagged is a 128 kbps CBR file with ID3v2 tags set by lame; plain is VBR quality 2
            // and mono, with no tag options.
            string Tagged = Mp3(Path.Combine(Dir, "tagged.mp3"), "-b 128 --add-id3v2 --ta \"An Artist\" --tt \"A Title\" --tg Rock --ty 2001 --tn 3");
            string Plain = Mp3(Path.Combine(Dir, "plain.mp3"), "-V 2 -m m");
            Home Form = StartHome(Dir);
            DataGridView Grid = Form.dataGridViewMediaFiles;

            // Rows follow the drop order, so row 0 is the tagged file and row 1 the plain one.
            Drop(Form, Tagged, Plain);

            Assert.Equal(2, Grid.Rows.Count);
            Assert.Equal("tagged.mp3", Cell(Grid, 0, "ColumnFileName"));
            Assert.Equal(Tagged, Cell(Grid, 0, "ColumnFileFullPath"));
            Assert.Equal("An Artist", Cell(Grid, 0, "ColumnID3Artist"));
            Assert.Equal("A Title", Cell(Grid, 0, "ColumnID3Title"));
            Assert.Equal("Rock", Cell(Grid, 0, "ColumnID3Genre"));
            Assert.Equal("2001", Cell(Grid, 0, "ColumnID3Year"));
            Assert.Equal("3", Cell(Grid, 0, "ColumnID3TrackNumber"));
            // The 2 s tone that Mp3 makes shows as 00:00:02.
            Assert.Equal("00:00:02", Cell(Grid, 0, "ColumnFileDuration"));
            Assert.Equal("44100", Cell(Grid, 0, "ColumnAudioFrequency"));
            // lame got no -m option for this file, and its channel mode reads JointStereo.
            Assert.Equal("JointStereo", Cell(Grid, 0, "ColumnAudioChannelMode"));
            Assert.Equal("CBR", Cell(Grid, 0, "ColumnAudioBitRateType"));
            Assert.Equal("mp3", Cell(Grid, 0, "ColumnFileType"));
            // An untagged file gives an empty artist, not null.
            Assert.Equal("", Cell(Grid, 1, "ColumnID3Artist"));
            Assert.Equal("SingleChannel", Cell(Grid, 1, "ColumnAudioChannelMode"));
            Assert.Equal("VBR", Cell(Grid, 1, "ColumnAudioBitRateType"));
            Assert.Equal("Total Files: 2", Get<ToolStripStatusLabel>(Form, "toolStripStatusLabelTotalFiles").Text);
            Form.Close();
        }

        [Fact]
        public void DragDrop_AddsWavRowsInRedAndSkipsAFileThatIsNoWav()
        {
            string Dir = TempDir();
            string Mono = Wav(Path.Combine(Dir, "mono.wav"), 1, 22050, 16, 3);
            string Stereo = Wav(Path.Combine(Dir, "stereo.wav"), 2, 44100, 16, 1.5);
            string Text = Path.Combine(Dir, "text.wav");
            // Named .wav but holding text, so the drop skips it and only two rows are added.
            File.WriteAllText(Text, "not a wav file at all");
            Home Form = StartHome(Dir);
            DataGridView Grid = Form.dataGridViewMediaFiles;

            Drop(Form, Mono, Stereo, Text);

            Assert.Equal(2, Grid.Rows.Count);
            Assert.Equal("mono.wav", Cell(Grid, 0, "ColumnFileName"));
            Assert.Equal("00:00:03", Cell(Grid, 0, "ColumnFileDuration"));
            Assert.Equal("22050", Cell(Grid, 0, "ColumnAudioFrequency"));
            Assert.Equal("Mono", Cell(Grid, 0, "ColumnAudioChannelMode"));
            // The bit rate in kbps is rate × bits × channels: 22050 × 16 × 1 = 352,800 bits/s,
            // shown as 352.
            Assert.Equal("352", Cell(Grid, 0, "ColumnAudioBitRate"));
            Assert.Equal("wav", Cell(Grid, 0, "ColumnFileType"));
            Assert.Equal("Stereo", Cell(Grid, 1, "ColumnAudioChannelMode"));
            // The file is 44 + 66150 × 4 = 264,644 bytes, and 264,644 / 1,048,576 ≈ 0.252 fits the
            // 0.25 shown.
            Assert.Equal("0.25", Cell(Grid, 1, "ColumnFileSize"));
            Assert.Equal(System.Drawing.Color.Red, Grid.Rows[1].DefaultCellStyle.ForeColor);
            Form.Close();
        }

        [Fact]
        public void Clear_RemovesTheSelectedRow()
        {
            string Dir = TempDir();
            Home Form = StartHome(Dir);
            Drop(Form, Wav(Path.Combine(Dir, "a.wav"), 1, 8000, 8, 1), Wav(Path.Combine(Dir, "b.wav"), 1, 8000, 8, 1));
            // The grid may already have a row selected, so the selection is cleared and only row 0
            // is marked; the delete then removes a.wav.
            Form.dataGridViewMediaFiles.ClearSelection();
            Form.dataGridViewMediaFiles.Rows[0].Selected = true;

            Click(Form, "buttonDelete");

            Assert.Equal(1, Form.dataGridViewMediaFiles.Rows.Count);
            Assert.Equal("b.wav", Cell(Form.dataGridViewMediaFiles, 0, "ColumnFileName"));
            Form.Close();
        }

        [Fact]
        public void OpenTargetFolder_HandsTheTargetToExplorer()
        {
            string Dir = TempDir();
            // An empty file in the target whose name the capture waits for.
            File.WriteAllText(Path.Combine(Dir, "listed.mp3"), "");
            Home Form = StartHome(Dir);

            // The program the button starts writes to stdout from a child process, so the capture
            // waits until listed.mp3 shows up before the check.
            string Shown = CaptureStdout(() => Click(Form, "buttonOpenTarget"), "listed.mp3");

            Assert.Contains("Explorer: " + Dir, Shown);
            Form.Close();
        }

        [Fact]
        public void AboutDialog_ShowsTheVersion()
        {
            // Built on its own, without Home.
            About Dialog = new About();
            Dialog.Show();
            Assert.Equal(SWInfo.Version, Get<Label>(Dialog, "labelVersion").Text);
            Dialog.Close();
        }
    }
}
