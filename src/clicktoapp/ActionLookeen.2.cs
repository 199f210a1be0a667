using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using System.Reflection;
 
using clicktoapp;

namespace clicktoapp
{
    /// <summary>
    /// Runs a locally installed program found through the registry instead of making a web call.
    /// Offered only when that location is found.
    /// </summary>
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionLookeen : CustomizedAction
    {
        public ActionLookeen()
        {
            this.Name = Resource1.StrNameLK;
            this.Install();
        }
        /// <summary>
        /// Static and shared by all instances. IsInstallable does not clear it, so once found it
        /// stays set even if a later read finds nothing.
        /// </summary>
        static string _url = string.Empty;
        private void Install()
        {
            string url = string.Empty;

            try
            {
                // An empty value name reads the default value of the key.
                url =ContentParser.ReadString(Resource1.StrActionLKReg, string.Empty, string.Empty);
                if (url != string.Empty && url != null)
                {
                    _url = url;
                    Logger.LogToFile(Resource1.StrActionLKInstallFoldFound + url);
 
                    this.IsWebCall = false;
                    this.Command = _url;

                    // The icon is taken from the program file itself.
                    Bitmap ic = ImageLoader.GetIcon(_url);
                    this.Args = Resource1.StrActionLKArgs;
                    this.SetIconFromCompliantObjectImageInIconFile(ic);
                }
            }
            catch (Exception ex)
            {
                Logger.LogToFile(Resource1.StrActionLKNotInstalled, ex);
            }
        }
        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            this.Install();
            return _url != string.Empty;
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = Resource1.StrActionLKDescription;
            if (_url == string.Empty)
            {
                return string.Empty;
            }
            return this.Name;
        }
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            if (_url == string.Empty)
            {
                return false;
            }
            return true;
        }
    }
}
