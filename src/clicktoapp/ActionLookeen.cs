using System;
using System.Collections;

namespace clicktoapp
{
    /// <summary>
    /// The Lookeen connector class.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    [Serializable]
    public class ActionLookeen : CustomizedAction
    {
        /// <summary>
        /// Initializes a new instance of the ActionLookeen class.
        /// </summary>
        public ActionLookeen()
        {
            Name = StringLookup.ur(567683815);
            // The executable is located once during construction, and again on every IsInstallable
            // call.
            Install(); // Ask for installation if necessary
        }

        /// <summary>
        /// The executable path.
        /// </summary>
        private static String _url = String.Empty;

        /// <summary>
        /// Tries to install/locate the connector.
        /// </summary>
        private void Install()
        {
            string path = string.Empty;
            try
            {
                path = ContentParser.ReadString(StringLookup.ur(567684017), String.Empty, String.Empty);
                // A null or empty path counts as not found, and any earlier _url stays in place.
                if (path != string.Empty && path != null)
                {
                    _url = path;
                    Logger.LogToFile(StringLookup.ur(567683829) + path);
                    IsWebCall = false;
                    Command = _url;
                    // The icon is taken from the located executable before the images are set.
                    System.Drawing.Bitmap bitmap = ImageLoader.ExtractIconFromFile(_url);
                    Args = StringLookup.ur(567683848);
                    SetImages(bitmap);
                }
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, so the constructor never throws from here.
                // _url may stay empty.
                Logger.LogToFile(StringLookup.ur(567683859), e);
            }
        }

        /// <summary>
        /// Check to see whether the action is installable on the system.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public override bool IsInstallable(out string msg)
        {
            msg = String.Empty;
            Install();
            // Reports installable once any Install in this process has found a path.
            return _url != String.Empty;
        }

        /// <summary>
        /// Returns the preview and tooltip for the actions when the content has changed.
        /// </summary>
        /// <param name="currentContent"></param>
        /// <param name="history"></param>
        /// <param name="toolTipDescription"></param>
        /// <returns></returns>
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = StringLookup.ur(567683586);
            // An empty preview hides the action while no executable is known.
            if (_url == string.Empty)
            {
                return string.Empty; // Not installed
            }
            return Name;
        }

        /// <summary>
        /// Initialize the action when the list is loaded and initialized.
        /// </summary>
        /// <param name="currentContent"></param>
        /// <param name="history"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = String.Empty;
            // Init fails when no executable has been located.
            if (_url == String.Empty)
            {
                return false;
            }

            return true;
        }
    }
}
