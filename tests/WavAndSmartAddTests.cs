/*
 * Tests of the WavFileInfo header reader and of the SmartAdd wizard. The wizard tests click
 * through its pages in order: scan, mode, size and output. They check what the scan counts, what
 * the picked files add to Home's grid, and what copying and opening the output folder do.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static zalnoTec.Tests.Helpers;

namespace zalnoTec.Tests
{
    public class WavFileInfoTests
    {
        [Fact]
        public void GetWavFileInfo_WalksPastOtherChunksToFmtAndData()
        {
            string Path = System.IO.Path.Combine(TempDir(), "chunks.wav");
            using (BinaryWriter Writer = new BinaryWriter(File.Create(Path)))
            {
                // The RIFF size is 0, so this also shows that the reader does not rely on it.
                Writer.Write(Encoding.ASCII.GetBytes("RIFF")); Writer.Write(0); Writer.Write(Encoding.ASCII.GetBytes("WAVE"));
                // A LIST chunk of odd size 3 takes 4 bytes, because RIFF pads chunks to an even
                // length, so the reader must step over the pad byte to find fmt.
                Writer.Write(Encoding.ASCII.GetBytes("LIST")); Writer.Write(3); Writer.Write(new byte[4]);
                Writer.Write(Encoding.ASCII.GetBytes("fmt ")); Writer.Write(16); Writer.Write((short)1); Writer.Write((short)1);
                // Mono 8-bit at 11025 Hz: byte rate 11025 and block align 1.
                Writer.Write(11025); Writer.Write(11025); Writer.Write((short)1); Writer.Write((short)8);
                // 11025 × 65 bytes at one byte per sample is 65 s, shown as 00:01:05.
                Writer.Write(Encoding.ASCII.GetBytes("data")); Writer.Write(11025 * 65); Writer.Write(new byte[11025 * 65]);
            }
            WavFileInfo Info = new WavFileInfo();

            Assert.True(Info.IsWav(Path));
            Info.GetWavFileInfo(Path);

            Assert.Equal(8, Info.wavBitsPerSample);
            Assert.Equal(11025, Info.wavSampleRate);
            // 11025 × 8 = 88,200 bits/s, which is 88 kbps.
            Assert.Equal(88, Info.wavBitRate);
            Assert.Equal("Mono", Info.wavChannelMode);
            Assert.Equal("00:01:05", Info.wavStrLength);
        }

        [Fact]
        public void IsWav_WantsTheWavExtensionAndARiffWaveHeader()
        {
            string Dir = TempDir();
            // A valid wav under a .raw name is refused, so the extension is checked as well as the
            // header.
            Assert.False(new WavFileInfo().IsWav(Wav(System.IO.Path.Combine(Dir, "tone.raw"), 1, 8000, 8, 1)));
            // A RIFF header with an AVI type instead of WAVE is refused.
            File.WriteAllText(System.IO.Path.Combine(Dir, "avi.wav"), "RIFF\0\0\0\0AVI LIST");
            Assert.False(new WavFileInfo().IsWav(System.IO.Path.Combine(Dir, "avi.wav")));
            // A missing file gives false, not an exception.
            Assert.False(new WavFileInfo().IsWav(System.IO.Path.Combine(Dir, "missing.wav")));
        }
    }

    public class SmartAddTests
    {
        private static SmartAdd Scan(Home Form, string Folder)
        {
            // The wizard writes its results into Home's grid.
            SmartAdd Wizard = new SmartAdd(Form.dataGridViewMediaFiles);
            Wizard.Show();
            // What the folder dialog of Browse leaves behind.
            Get<TextBox>(Wizard, "textBoxScanSourceDirectory").Text = Folder;
            // Enabled by hand because PerformClick does nothing on a disabled button.
            Get<Button>(Wizard, "buttonScanStart").Enabled = true;
            Click(Wizard, "buttonScanStart");
            // Scanning is done by the time the click returns, so the counts can be read right
            // after Next.
            Click(Wizard, "buttonScanNext");
            return Wizard;
        }

        [Fact]
        public void ScanPickAnArtistTakeRandomFilesAndAddThemToHome()
        {
            string Music = TempDir(), Rock = Path.Combine(Music, "rock"), Jazz = Path.Combine(Music, "jazz");
            Directory.CreateDirectory(Rock);
            Directory.CreateDirectory(Jazz);
            Mp3(Path.Combine(Rock, "a1.mp3"), "--ta Alpha --tg Rock");
            Mp3(Path.Combine(Rock, "a2.mp3"), "--ta Alpha --tg Rock");
            Mp3(Path.Combine(Jazz, "a3.mp3"), "--ta Alpha --tg Jazz");
            Mp3(Path.Combine(Jazz, "b1.mp3"), "--ta Beta --tg Jazz");
            Mp3(Path.Combine(Jazz, "b2.mp3"), "--ta Beta --tg Jazz");
            Mp3(Path.Combine(Music, "untagged.mp3"));
            Home Form = StartHome(TempDir());

            SmartAdd Wizard = Scan(Form, Music);
            // Six files, three artists and three genres: the untagged file counts once among the
            // artists and once among the genres.
            Assert.Equal("6", Get<Label>(Wizard, "labelScanFiles").Text);
            Assert.Equal("3", Get<Label>(Wizard, "labelScanArtists").Text);
            Assert.Equal("3", Get<Label>(Wizard, "labelScanGenres").Text);

            Get<RadioButton>(Wizard, "radioButtonModeID3Tag").Checked = true;
            ListBox Artists = Get<ListBox>(Wizard, "listBoxModeFoundArtists");
            // Picks Alpha through its ID3Info item, so three files follow: a1, a2 and a3.
            Artists.SelectedItem = Artists.Items.Cast<ID3Info>().Single(Item => Item.ID3Artist == "Alpha");
            Click(Wizard, "buttonModeArtistAdd");
            Click(Wizard, "buttonModeNext");
            Assert.Equal(3, Get<ListBox>(Wizard, "listBoxSizeFiles").Items.Count);

            Get<RadioButton>(Wizard, "radioButtonSizeRandomFiles").Checked = true;
            // Random picking with a maximum of 2 of those 3 files.
            Get<MaskedTextBox>(Wizard, "maskedTextBoxSizeOptionsMaxFiles").Text = "2";
            Click(Wizard, "buttonSizeRandomizeShow");
            Click(Wizard, "buttonSizeNext");
            Click(Wizard, "buttonOutputAddToList");

            DataGridView Grid = Form.dataGridViewMediaFiles;
            Assert.Equal(2, Grid.Rows.Count);
            Assert.All(Enumerable.Range(0, 2), Row => Assert.Equal("Alpha", Cell(Grid, Row, "ColumnID3Artist")));
            Assert.All(Enumerable.Range(0, 2), Row => Assert.Equal("44100", Cell(Grid, Row, "ColumnAudioFrequency")));

            // The output page opens the folder that a copy's folder dialog leaves behind.
            Set(Wizard, "SelectedOutputDir", Rock);
            // The capture waits for the folder line, and the printed listing must include a1.mp3,
            // which lies in rock.
            Assert.Contains("a1.mp3", CaptureStdout(() => Click(Wizard, "buttonOpenTargetFolder"), "Explorer: " + Rock));
            Wizard.Close();
            Form.Close();
        }

        [System.Runtime.InteropServices.DllImport("libc")] static extern int mkdir(string Path, int Mode);

        private static void Press(Form Dialog, string Button)
        {
            // Single throws unless exactly one top-level button has this text.
            Dialog.Controls.OfType<Button>().Single(Each => Each.Text == Button).PerformClick();
        }

        [Fact]
        public void Scan_GoesOnPastAFolderItCannotRead()
        {
            string Music = TempDir();
            for (int i = 0; i < 6; i++)
            {
                // Under MONO_IOMAP a backslash in its name makes a folder unreadable, as an
                // access-denied folder is on Windows.
                mkdir(Path.Combine(Music, "locked\\" + i), Convert.ToInt32("755", 8));
                Directory.CreateDirectory(Path.Combine(Music, "open" + i));
                File.WriteAllBytes(Path.Combine(Music, "open" + i, i + ".mp3"), new byte[1024]);
            }
            Home Form = StartHome(TempDir());
            SmartAdd Wizard = Scan(Form, Music);

            // Only the six files in readable folders are counted, and the scan still finishes.
            Assert.Equal("6", Get<Label>(Wizard, "labelScanFiles").Text);
            Wizard.Close();
            Form.Close();
        }

        [Fact]
        public void Copy_CopiesThePickedFilesAndNothingWhenTheFolderDialogIsCancelled()
        {
            string Music = TempDir(), Copies = TempDir();
            File.WriteAllBytes(Path.Combine(Music, "a.mp3"), new byte[1024]);
            Home Form = StartHome(TempDir());
            SmartAdd Wizard = Scan(Form, Music);
            // The mode and size pages are passed with their defaults.
            Click(Wizard, "buttonModeNext");
            Click(Wizard, "buttonSizeNext");
            Get<RadioButton>(Wizard, "radioButtonCopyToTargetFolder").Checked = true;
            // The folder the dialog opens on, as an earlier choice in it leaves it.
            Get<FolderBrowserDialog>(Wizard, "folderBrowserDialogOutputFolderDirectory").SelectedPath = Copies;

            // The folder dialog appears as a Form with OK and Cancel buttons, so the timer presses
            // OK inside its modal loop.
            CloseWhenShown<Form>(Dialog => Press(Dialog, "OK"));
            Click(Wizard, "buttonOutputCopy");
            Assert.Equal(1024, new FileInfo(Path.Combine(Copies, "a.mp3")).Length);

            // Overwritten so that a copy made after Cancel would show up.
            File.WriteAllText(Path.Combine(Copies, "a.mp3"), "kept");
            CloseWhenShown<Form>(Dialog => Press(Dialog, "Cancel"));
            Click(Wizard, "buttonOutputCopy");
            // Cancel leaves the file as it was.
            Assert.Equal("kept", File.ReadAllText(Path.Combine(Copies, "a.mp3")));
            Wizard.Close();
            Form.Close();
        }

        [Fact]
        public void RandomSize_PicksUntilTheLimitIsReachedOrPassedByOneFile()
        {
            string Music = TempDir();
            for (int i = 0; i < 5; i++)
                File.WriteAllBytes(Path.Combine(Music, i + ".mp3"), new byte[600 * 1024]);
            Home Form = StartHome(TempDir());
            SmartAdd Wizard = Scan(Form, Music);
            Click(Wizard, "buttonModeNext");

            Get<RadioButton>(Wizard, "radioButtonSizeRandomSize").Checked = true;
            Get<MaskedTextBox>(Wizard, "maskedTextBoxSizeOptionsMaxSize").Text = "1";
            Click(Wizard, "buttonSizeRandomizeShow");

            // One file stays under a 1 MB limit and two pass it, so the expected count of 2 means
            // the file that crosses the limit is still taken and picking stops after it.
            Assert.Equal(2, Get<ListBox>(Wizard, "listBoxSizeFiles").Items.Count);
            Wizard.Close();
            Form.Close();
        }
    }
}
