using System;
using System.Collections;
using System.Windows.Forms;

namespace clicktoapp
{
    [System.Reflection.ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    [Serializable]
    public class ActionLongInit : ClickAction
    {
        public ActionLongInit()
        {
            this.Name = StringLookup.ur(567734151);
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            return Name;
        }

        /// <summary>
        /// Test action whose Init blocks the calling thread for 15 seconds (15000 ms) and then
        /// always returns false.
        /// </summary>
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = String.Empty;
            System.Threading.Thread.Sleep(15000);
            return false;
        }

        public override bool Start(ActionContent currentContent, ArrayList history, out string msg, out string QVtoCopy, out string QVWebsite)
        {
            msg = String.Empty;
            QVtoCopy = string.Empty;
            QVWebsite = string.Empty;
            // Start only shows a message box and never reads the content or history.
            MessageBox.Show(StringLookup.ur(567685119));
            return true;
        }
    }
}
