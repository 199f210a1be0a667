using System;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;
using Word = Microsoft.Office.Interop.Word;
 
using clicktoapp;

namespace clicktoapp
{
    /// <summary>
    /// Test action whose Start blocks for 15 seconds before showing a message box. It keeps the
    /// base Init.
    /// </summary>
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionLongStart : ClickAction
    {
        public ActionLongStart()
        {
            this.Name = Resource1.StrLongStart;
        }
        #region IClickAction Members
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            return this.Name;

        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // If this runs on the UI thread, the window does not respond for these 15 s.
            Thread.Sleep(15000);
            MessageBox.Show(Resource1.StrYouWereSuckered);
            return true;
        }
        #endregion
    }
}
