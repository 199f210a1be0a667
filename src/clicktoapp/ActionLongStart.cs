using System;
using System.Collections;
using System.Windows.Forms;

namespace clicktoapp
{
    [System.Reflection.ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    [Serializable]
    public class ActionLongStart : ClickAction
    {
        public ActionLongStart()
        {
            this.Name = StringLookup.ur(567685097);
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            return Name;
        }

        /// <summary>
        /// Test action that blocks the calling thread for 15 seconds inside Start, so the message
        /// box appears only after the wait.
        /// </summary>
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg, out string QVtoCopy, out string QVWebsite)
        {
            msg = String.Empty;
            QVtoCopy = string.Empty;
            QVWebsite = string.Empty;
            System.Threading.Thread.Sleep(15000);
            // This is the same message string that ActionLongInit shows.
            MessageBox.Show(StringLookup.ur(567685119));
            return true;
        }
    }
}
