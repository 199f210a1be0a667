/*
 * Turns the base action into a local command launch when ContentParser.ReadString yields a path,
 * taking the icon from that file. Install runs in the constructor and again on each IsInstallable
 * call; Preview and Init hide or refuse the action until a path is known.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Reflection;


namespace clicktoapp
{
    [Serializable]
    [ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    public class ActionEvernote : CustomizedAction
    {
        public ActionEvernote()
        {
            Name = ResourceKeys.GetString(1873360037);
            Install();
        }

        /// <summary>
        /// Static, so one instance's successful Install makes the path visible to all instances,
        /// and a later empty read does not clear it.
        /// </summary>
        static string _url = string.Empty;

        private void Install()
        {
            string s = string.Empty;
            try
            {
                s = ContentParser.ReadString(ResourceKeys.GetString(1873360052), string.Empty, string.Empty);
                if (s != string.Empty && s != null)
                {
                    _url = s;
                    Logger.LogToFile(ResourceKeys.GetString(1873359951) + s);
                    IsWebCall = false;
                    Command = _url;
                    // A found path switches the action off web calls, makes the path the command
                    // with fixed arguments and uses its icon for the images.
                    Bitmap bmp = ImageLoader.ExtractIconFromFile(_url);
                    Args = ResourceKeys.GetString(1873359960);
                    SetImages(bmp);
                }
            }
            catch (Exception ex)
            {
                Logger.LogToFile(ResourceKeys.GetString(1873359911), ex);
            }
        }

        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            Install();
            return (_url != string.Empty);
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = ResourceKeys.GetString(1873359926);
            if (_url == String.Empty)
                return string.Empty;
            return Name;
        }

        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // Init fails without a message when no path is known, so nothing is started.
            if (_url == String.Empty)
            {
                return false;
            }
            return true;
        }

        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource10();
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource11();
        }
    }
}
