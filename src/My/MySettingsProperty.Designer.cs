using Microsoft.VisualBasic.CompilerServices;

namespace AirPlan.My
{
    [Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static global::AirPlan.My.MySettings Settings
        {
            get
            {
                return global::AirPlan.My.MySettings.Default;
            }
        }
    }
}
