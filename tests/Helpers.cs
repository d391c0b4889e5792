/*
 * Shared helpers for the xunit tests of the zalnoTec forms. They make temporary folders and
 * generated wav and mp3 files, start Home with a registry target, reach private fields and
 * handlers by reflection, and pump the WinForms message loop until a condition holds. Tests run
 * one at a time, as the assembly attribute sets, because they share the registry key, the PATH and
 * TERM variables and this process's stdout. CloseWhenShown and Pump work as a pair: the timer only
 * ticks while a message loop runs, either Pump's DoEvents or a modal dialog's own loop.
 * CaptureStdout redirects file descriptor 1 so that output from native code and child processes
 * can be checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace zalnoTec.Tests
{
    static class Helpers
    {
        // The program's build folder: zalnoTec.exe, lame.exe and the stand-in library.
        public static readonly string BinDir = Path.GetDirectoryName(typeof(Home).Assembly.Location);

        /// <summary>
        /// Runs once before any helper is used and puts the stubs folder ahead of the rest of PATH,
        /// so the tests' child processes find the programs there first; the colon separator is the
        /// Unix PATH form.
        /// </summary>
        static Helpers()
        {
            // explorer.exe is found on PATH, as the README's start command sets it.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(BinDir, "..", "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        public static string TempDir()
        {
            // A fresh GUID in the name gives each call its own folder; nothing here deletes it
            // afterwards.
            string Dir = Path.Combine(Path.GetTempPath(), "zalnoTec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            return Dir;
        }

        public static T Get<T>(object Owner, string Name)
        {
            // Looks up an instance field, public or not, on the runtime type of Owner and casts
            // its value to T; private fields declared in base classes are not searched.
            return (T)Owner.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Owner);
        }

        public static void Set(object Owner, string Name, object Value)
        {
            // Unlike Get, only non-public fields are found, so Name must be a private, protected
            // or internal field such as Program_Path.
            Owner.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Owner, Value);
        }

        public static object Call(object Owner, string Name, params object[] Args)
        {
            // Finds a non-public instance method by name alone, so Name must not be overloaded and
            // Args must fit its parameters; an exception thrown inside arrives wrapped in a
            // TargetInvocationException.
            return Owner.GetType().GetMethod(Name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Owner, Args);
        }

        public static void Click(object Owner, string Button)
        {
            // PerformClick raises Click only while the button can be selected, so the form must be
            // shown and the button visible and enabled; this is why StartHome shows Home and Scan
            // enables buttonScanStart.
            Get<Button>(Owner, Button).PerformClick();
        }

        public static void Pump(Func<bool> Until, int Seconds = 60)
        {
            Stopwatch Watch = Stopwatch.StartNew();
            while (!Until())
            {
                // Checked before each wait, so Until is tried at least once; if it never holds,
                // the test fails with "timed out" after Seconds.
                Assert.True(Watch.Elapsed.TotalSeconds < Seconds, "timed out");
                // DoEvents runs pending messages on this thread, which is what lets WinForms
                // timers such as the one from CloseWhenShown tick while the test waits.
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Home, started as Program starts it, with its target folder set in the registry first.
        /// </summary>
        public static Home StartHome(string Target)
        {
            // Written before the form is built, so the target Home loads is this one, as the
            // start-up test checks through labelDestination.
            using (Microsoft.Win32.RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PortableMp3\Settings"))
                Key.SetValue("Destination_Path", Target);
            Home Form = new Home();
            // Show creates the handle and raises Load, so the controls exist and can be clicked
            // before Program_Path is overwritten.
            Form.Show();
            // xunit's runner is the start-up program here; lame.exe lies in the program's folder.
            Set(Form, "Program_Path", BinDir);
            return Form;
        }

        public static void Drop(Home Form, params string[] Files)
        {
            // The file list is wrapped as FileDrop data; calling the private handler directly
            // skips the drag-enter and mouse steps.
            DragEventArgs Drag = new DragEventArgs(new DataObject(DataFormats.FileDrop, Files), 0, 0, 0, DragDropEffects.All, DragDropEffects.All);
            Call(Form, "dataGridViewMediaFiles_DragDrop", Form, Drag);
        }

        public static string Cell(DataGridView Grid, int Row, string Column)
        {
            object Value = Grid.Rows[Row].Cells[Column].Value;
            // A null cell value comes back as null, not as an empty string, so a test can tell an
            // unset cell from a blank one.
            return Value == null ? null : Value.ToString();
        }

        /// <summary>
        /// A wav of a 440 Hz tone.
        /// </summary>
        public static string Wav(string Path, short Channels, int Rate, short Bits, double Seconds)
        {
            // Frames counts whole sample frames and BlockAlign is bytes per frame; for 2 channels
            // at 16 bits, 44100 Hz and 1.5 s this gives Frames 66150, BlockAlign 4 and 264,600
            // data bytes.
            int Frames = (int)(Rate * Seconds), BlockAlign = Channels * Bits / 8;
            using (BinaryWriter Writer = new BinaryWriter(File.Create(Path)))
            {
                // The RIFF size is the 44-byte header less its first 8 bytes (36) plus the data;
                // each char array is written one byte per letter.
                Writer.Write("RIFF".ToCharArray()); Writer.Write(36 + Frames * BlockAlign); Writer.Write("WAVE".ToCharArray());
                // A 16-byte fmt chunk with format 1, plain PCM.
                Writer.Write("fmt ".ToCharArray()); Writer.Write(16); Writer.Write((short)1); Writer.Write(Channels);
                // The byte rate is Rate times BlockAlign, e.g. 44100 × 4 = 176,400 bytes per
                // second.
                Writer.Write(Rate); Writer.Write(Rate * BlockAlign); Writer.Write((short)BlockAlign); Writer.Write(Bits);
                Writer.Write("data".ToCharArray()); Writer.Write(Frames * BlockAlign);
                // One sample per channel per frame; i / Channels is integer division, so both
                // samples of a stereo frame get the same value.
                for (int i = 0; i < Frames * Channels; i++)
                {
                    double Sample = Math.Sin(2 * Math.PI * 440 * (i / Channels) / Rate);
                    // 8-bit samples are unsigned around 128 with amplitude 100, so they run from
                    // 28 to 228; other sizes are written as 16-bit signed with amplitude 10000.
                    if (Bits == 8) Writer.Write((byte)(128 + 100 * Sample));
                    else Writer.Write((short)(10000 * Sample));
                }
            }
            return Path;
        }

        /// <summary>
        /// An mp3 made by Debian's lame from a wav, with the lame tag options given.
        /// </summary>
        public static string Mp3(string Path, string LameOptions = "")
        {
            // The source is a 2 s stereo 16-bit 44.1 kHz tone next to Path, removed after
            // encoding.
            string Source = Wav(Path + ".wav", 2, 44100, 16, 2);
            // lame is looked up on PATH and LameOptions is spliced in as it stands, so values with
            // spaces need their own quotes, as the callers' --ta "An Artist" has; UseShellExecute
            // false starts it directly, without a shell.
            Process Lame = Process.Start(new ProcessStartInfo("lame", "--quiet " + LameOptions + " \"" + Source + "\" \"" + Path + "\"") { UseShellExecute = false });
            // Waiting before the delete keeps the wav until lame has read it.
            Lame.WaitForExit();
            File.Delete(Source);
            return Path;
        }

        /// <summary>
        /// Closes the first shown form of type T, from inside whatever modal loop shows it, after
        /// handing it to Seen.
        /// </summary>
        public static Timer CloseWhenShown<T>(Action<T> Seen) where T : Form
        {
            // A WinForms timer ticks on this thread only while a message loop runs: Pump's
            // DoEvents, or the modal loop of a dialog shown inside a click.
            Timer Watch = new Timer();
            Watch.Interval = 50;
            Watch.Tick += (sender, e) =>
            {
                T Shown = null;
                // The last visible match wins; with T as Form, Home and other shown forms match
                // too, and the loop keeps whichever comes last in OpenForms.
                foreach (Form Open in Application.OpenForms)
                    if (Open is T && Open.Visible) Shown = (T)Open;
                if (Shown == null) return;
                // Stopping before Seen makes the watcher one-shot, so a form that Seen opens or
                // leaves visible is not handled again.
                Watch.Stop();
                Seen(Shown);
                // Closing the form ends its modal loop, which returns control to the code that
                // showed it.
                Shown.Close();
            };
            Watch.Start();
            return Watch;
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);

        /// <summary>
        /// What native code and child processes write to this process's stdout while Act runs.
        /// </summary>
        public static string CaptureStdout(Action Act, string Expected)
        {
            // Output lands in a temp file that is read back after descriptor 1 is restored.
            string Log = System.IO.Path.GetTempFileName();
            using (FileStream Capture = new FileStream(Log, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                // Flushing first keeps managed text already buffered for the real stdout from
                // landing in the capture file.
                Console.Out.Flush();
                // dup keeps a copy of the real stdout so that the finally block can put it back on
                // descriptor 1, even when Act throws.
                int Saved = dup(1);
                // Descriptor 1 now points at the file, so native writes and any child process
                // started during Act inherit it.
                dup2((int)Capture.SafeFileHandle.DangerousGetHandle(), 1);
                try { Act(); }
                finally { dup2(Saved, 1); }
            }
            // Child processes may still be writing after Act returns, so this waits up to 10 s for
            // Expected to appear; if it never does, the test fails with "timed out".
            Pump(() => File.ReadAllText(Log).Contains(Expected), 10);
            return File.ReadAllText(Log);
        }
    }
}
