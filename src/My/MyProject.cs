/*
 * Holds the one application object, built when this class is first used, and returns that same
 * object through Application, which Main uses to run the program.
 */
using System.ComponentModel.Design;
using System.Diagnostics;

namespace AirPlan.My
{
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_AppObject = new MyApplication();

        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObject;
            }
        }
    }
}
