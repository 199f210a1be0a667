/*
 * Builds a mail compose link from resource fragments, addresses it to the first e-mail address
 * found in the selected text if there is one, lets the content expand the link, and opens the
 * result through ActionHelper. Preview offers the action only for plain text content, and
 * IsInstallable always reports it as available.
 */
using System;
using System.Web;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using clicktoapp;



namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionGMail : ClickAction
    {
        public ActionGMail()
        {
            this.Name = Resource1.StrNameGM;
        }
        #region IClickAction Members
        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            return true;
        }
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = Resource1.StrActionGMailDescription;
            // Files are checked before an image, and either one hides the action by returning an
            // empty label, so only text content yields the action name.
            if (currentContent.Files.Count > 0)
            {
                return string.Empty;
            }
            else if (currentContent.Image != null)
            {
                return string.Empty;
            }
            return Resource1.StrNameGM;

        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource52();
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource51();
        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            try
            {
                string toText = string.Empty;
                string toMail = ContentParser.GetFirstEmailAdress(currentContent.Text);
                // With no address in the text, the recipient fragment stays empty and the link is
                // built without it.
                if (toMail != string.Empty)
                {
                    toText = Resource1.StrActionGMailTo + toMail;
                }

                string link = Resource1.StrActionGMailUrl + toText + Resource1.StrActionMailUrl;

                string sourceURL = string.Empty;
                // Parse expands the link against the current content and returns the source URL
                // separately, and both go to StartURL together with true and 100.
                string body = currentContent.Parse(link,out sourceURL);
                ActionHelper.StartURL(body,true,100,sourceURL);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return false;
            }
            return true;
        }
        #endregion
    }
}
