/*
 * Always shows its own name in previews and never reports itself installable. Init blocks the
 * calling thread before failing, and Start only shows a message box.
 */
using System;
using System.Collections;
using System.Web;
using System.Threading;
using System.Windows.Forms;
using clicktoapp;

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionUninstalled : ClickAction
    {
        public ActionUninstalled()
        {
            this.Name = Resource1.StrActionAddMe;
        }
        #region IClickAction Members
        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            return false;
        }
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            return this.Name;
        }
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // The thread sleeps for 15000 ms, that is 15 seconds, and the false result then tells
            // the caller that Init did not succeed.
            Thread.Sleep(15000);
            return false;
        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // No content is used; the action only shows the resource message and then reports
            // success.
            MessageBox.Show(Resource1.StrYouWereSuckered);
            return true;
        }
        #endregion
    }
}
