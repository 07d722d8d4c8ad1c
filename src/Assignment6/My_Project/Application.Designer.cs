namespace Assignment6.My
{
    // What a VB project's Application.Designer.vb and My template hold: the application and its start.
    sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::Assignment6.frmMain();
        }

        [global::System.STAThread]
        static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }

    [global::Microsoft.VisualBasic.HideModuleName]
    static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }
}
