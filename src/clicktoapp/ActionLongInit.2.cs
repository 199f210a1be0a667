using System;
using System.Collections;
using System.Web;
using System.Threading;
using System.Windows.Forms;
 
 
using clicktoapp;



namespace clicktoapp
{
    /// <summary>
    /// Test action whose Init blocks for 15 seconds and then reports failure with an empty message.
    /// </summary>
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionLongInit : ClickAction
    {
        public ActionLongInit()
        {
            this.Name = Resource1.StrLongInit;
        }
        #region IClickAction Members
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            return this.Name;
        }
        /// <summary>
        /// 15000 ms is 15 s. The calling thread is held for that whole time.
        /// </summary>
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            Thread.Sleep(15000);
            return false;
        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            MessageBox.Show(Resource1.StrYouWereSuckered);
            return true;
        }
        #endregion
    }
}
