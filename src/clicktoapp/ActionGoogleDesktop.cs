/*
 * Enables a search action only when a registry value names an install location. That value, read
 * through ContentParser.ReadString, is kept in the static _url shared by all instances and becomes
 * the prefix of the Web address. IsInstallable clears and re-reads it, and Preview and Init both
 * refuse to run while it is empty.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using clicktoapp;


namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionGoogleDesktop : CustomizedAction
    {
        public ActionGoogleDesktop()
        {
            this.Name = Resource1.StrNameGD;
            this.Init();
        }
        /// <summary>
        /// Static, so one successful read by any instance enables Preview and Init on every
        /// instance until IsInstallable clears it again.
        /// </summary>
        private static string _url = string.Empty;
        private void Init()
        {
            string url = string.Empty;

            try
            {
                url = ContentParser.ReadString(Resource1.StrActionGDReg, Resource1.StrActionGDRegVal, string.Empty);
                // An empty or null value leaves both _url and Web untouched.
                if (url != string.Empty && url != null)
                {
                    Logger.LogToFile(Resource1.StrActionGDInstallFoldFound+url);
                    _url = url;
                    this.Web = url + Resource1.google_desktop_search_url;
                }
            }
            catch (Exception ex)
            {
                Logger.LogToFile(Resource1.StrActionGDNotInstalled, ex);
            }
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource54();
        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource55();
        }
        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            // Cleared first so that a missing value now reports false even when an earlier read
            // had succeeded.
            _url = string.Empty;
            Init();
            return _url != string.Empty;
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            if (_url == string.Empty)
            {
                return string.Empty;
            }
            if (currentContent.Text == string.Empty)
            {
                return string.Empty;
            }
            // Text of 121 characters or more is not offered, while exactly 120 still is.
            if (currentContent.Text.Length > 120)
            {
                return string.Empty;
            }
            toolTipDescription = Resource1.StrActionGDDesc;
            return Resource1.StrActionGDName;
        }
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // Refusing here matches Preview, so the action cannot start without a found install
            // location.
            if (_url == string.Empty)
            {
                return false;
            }
            return true;
        }
    }
}
