using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace zalnoTec
{
    /// <summary>
    /// One line of a process's output.
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
        public string Text;

        public DataReceivedEventArgs(string Text)
        {
            this.Text = Text;
        }
    }

    public delegate void DataReceivedHandler(object sender, DataReceivedEventArgs e);

    /// <summary>
    /// Runs a program on a worker thread and raises its events on the thread of the form it was
    /// built with: StdOutReceived and StdErrReceived for each line, then Completed when the
    /// process has exited, or Cancelled when it could not run to its end.
    /// </summary>
    public class ProcessCaller
    {
        private ISynchronizeInvoke Target;
        private bool Running = false;

        public string FileName;
        public string Arguments;

        public event DataReceivedHandler StdOutReceived;
        public event DataReceivedHandler StdErrReceived;
        public event EventHandler Completed;
        public event EventHandler Cancelled;

        public ProcessCaller(ISynchronizeInvoke Target)
        {
            this.Target = Target;
        }

        /// <summary>
        /// Returns at once; throws AlreadyRunningException while a run is under way.
        /// </summary>
        public void Start()
        {
            if (Running)
                throw new AlreadyRunningException();
            Running = true;
            Thread Worker = new Thread(Run);
            Worker.IsBackground = true;
            Worker.Start();
        }

        private void Run()
        {
            bool Exited = false;
            try
            {
                Process Program = new Process();
                Program.StartInfo.FileName = FileName;
                Program.StartInfo.Arguments = Arguments;
                Program.StartInfo.UseShellExecute = false;
                Program.StartInfo.CreateNoWindow = true;
                Program.StartInfo.RedirectStandardOutput = true;
                Program.StartInfo.RedirectStandardError = true;
                Program.Start();

                Thread OutReader = new Thread(() => ReadLines(Program.StandardOutput, StdOutReceived));
                OutReader.IsBackground = true;
                OutReader.Start();
                ReadLines(Program.StandardError, StdErrReceived);
                OutReader.Join();
                Program.WaitForExit();
                Exited = true;
            }
            catch
            {
            }
            Running = false;
            Raise(Exited ? Completed : Cancelled, EventArgs.Empty);
        }

        private void ReadLines(StreamReader Output, DataReceivedHandler Handler)
        {
            string Line;
            while ((Line = Output.ReadLine()) != null)
            {
                Raise(Handler, new DataReceivedEventArgs(Line));
            }
        }

        private void Raise(Delegate Handler, EventArgs e)
        {
            if (Handler == null)
                return;
            try
            {
                Target.Invoke(Handler, new object[] { this, e });
            }
            catch
            {
                // The form is gone, as when the program quits during a run.
            }
        }
    }
}
