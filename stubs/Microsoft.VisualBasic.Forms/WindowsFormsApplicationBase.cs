// Stand-in for Microsoft.VisualBasic.ApplicationServices of the .NET Framework, which Mono and the
// Microsoft.VisualBasic NuGet package lack: only what src/Assignment6/My_Project calls.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        /// <summary>
        /// This is only stored here. The real class saves My.Settings at shutdown when it is true.
        /// </summary>
        public bool SaveMySettingsOnExit { get; set; }

        public Form MainForm { get; set; }

        public event ShutdownEventHandler Shutdown;

        protected virtual void OnCreateMainForm()
        {
        }

        // Shows the main form until it closes, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
