using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace AirPlan.My
{
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        [DebuggerStepThrough()]
        public MyApplication() : base()
        {
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = new global::AirPlan.Form1();
        }

        [STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
