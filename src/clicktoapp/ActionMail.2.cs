using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;


using Outlook = Microsoft.Office.Interop.Outlook;
using clicktoapp;
 
 
namespace clicktoapp
{
    /// <summary>
    /// Hands the picked text, files or image to the configured local mail program. Its name and
    /// icons follow FileSaver.MailClient.
    /// </summary>
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionMail : ClickAction 
    {
        public ActionMail()
        {
            string msg = string.Empty;
            this.Install(out msg);
        }
        #region IClickAction Members
        /// <summary>
        /// Only sets the name and always returns true. A client outside the three known kinds
        /// leaves Name unchanged.
        /// </summary>
        public bool Install(out string msg)
        {
            msg = string.Empty;
             
            if (FileSaver.MailClient == MailApp.Outlook)
            {
                this.Name = Resource1.StrNameOutlook;
            }
            if (FileSaver.MailClient == MailApp.Thunderbird)
            {
                this.Name = Resource1.StrNameThunderbarid;
            }
            if (FileSaver.MailClient == MailApp.Other)
            {
                this.Name = Resource1.StrNameOtherMail;
            }

            return true;
        }
        /// <summary>
        /// Uses the first e-mail address found as the entry name, or the program name when there is
        /// none.
        /// </summary>
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            string toMail = ContentParser.GetFirstEmailAdress(currentContent.Text);
            if (toMail != string.Empty)
            {
                toolTipDescription = Resource1.StrActionMailTo + toMail;
                return toMail;
            }
            toolTipDescription = Resource1.StrActionMailAdd;
            return this.Name;

        }
        public override Image GetImageSatellite()
        {
            if (FileSaver.MailClient == MailApp.Outlook)
            {
                return ImageResources.GetBitmapResource66();
            }
            if (FileSaver.MailClient == MailApp.Thunderbird)
            {
                return ImageResources.GetBitmapResource77();
            }

            return ImageResources.GetBitmapResource61();

        }
        public override Image GetImage()
        {
            if (FileSaver.MailClient == MailApp.Outlook)
            {
                return ImageResources.GetBitmapResource93();
            }
            if (FileSaver.MailClient == MailApp.Thunderbird)
            {
                return ImageResources.GetBitmapResource78();
            }
            return ImageResources.GetBitmapResource62();
        }
        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // Only Outlook must first be made the default mail client. Other clients go straight
            // to Start.
            if (FileSaver.MailClient != MailApp.Outlook)
            {
                return true;
            }

            bool success = FileSaver.SetOutlookDefaultMailClient(false,out msg);

            return success;

        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;

            string parsed = currentContent.Text;
            string toMail = ContentParser.GetFirstEmailAdress(parsed);
            string tempStrMatch = Resource1.StrActionMailToMatch;            
            // Keeps only the text after the marker, searched in lower case. A marker at the very
            // end is ignored, because nothing would remain after it.
            int index = parsed.ToLower().IndexOf(tempStrMatch);
            if (index != -1 && index + tempStrMatch.Length < parsed.Length)
            {
                parsed = parsed.Substring(index + tempStrMatch.Length);
            }
            string bodyText = string.Empty;
            // Text that is at most 5 characters longer than the address is left out of the body.
            // For example, a 20-character address in 24 characters of text gives an empty body.
            if (parsed.Length > toMail.Length + 5 || toMail == string.Empty)
            {
                bodyText = parsed;
            }
 
            string FullDesc = bodyText + Resource1.StrActionMailAdded;
            // The source page is put in front of the body text.
            if (currentContent.SourceURL != string.Empty)
            {
                FullDesc = Resource1.StrActionMailURI + currentContent.SourceURL + Resource1.StrActionMailURILink + FullDesc;  
            }
            bool r = FileSaver.ClickToMail(toMail, currentContent.DocumentWindowTitle, FullDesc, currentContent.Files, currentContent.Image, out msg,false);            
            return r;
        }
        #endregion
     
    }
}
