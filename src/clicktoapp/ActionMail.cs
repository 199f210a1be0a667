using System;
using System.Collections;
using System.Drawing;

namespace clicktoapp
{
    /// <summary>
    /// The mail connector class.
    /// </summary>
    [System.Reflection.ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    [Serializable]
    public class ActionMail : ClickAction
    {
       
        /// <summary>
        /// Initializes a new instance of the ActionMail class.
        /// </summary>
        public ActionMail()
        {
            string msg;
            this.IsOnline= false;
            Install(out msg); // Ask for installation if necessary
        }

        /// <summary>
        /// Tries to install/locate the connector.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool Install(out string msg)
        {
            msg = String.Empty;
            // Name follows the detected mail client. Any other value leaves Name unchanged, and
            // Install always returns true.
            if (FileSaver.MailClient == MailApp.Outlook) Name = StringLookup.ur(567701106);
            if (FileSaver.MailClient == MailApp.Thunderbird) Name = StringLookup.ur(567698992);
            if (FileSaver.MailClient == MailApp.Other) Name = StringLookup.ur(567699010);
            return true;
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
            toolTipDescription = string.Empty;
            // When a recipient is found in the text, it replaces Name as the preview.
            string recipient = ContentParser.GetFirstEmailAdress(currentContent.Text);
            if (recipient != String.Empty)
            {
                toolTipDescription = StringLookup.ur(567699038) + recipient;
                return recipient;
            }
            toolTipDescription = StringLookup.ur(567699044);
            return Name;
        }
       

        /// <summary>
        /// Default 32x32 image.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Image GetImage32()
        {
            // Only Outlook and Thunderbird have their own icons, and every other client gets the
            // generic set. The client is queried again on each call.
            if (FileSaver.MailClient == MailApp.Outlook) return IconProvider.Outlook32();
            if (FileSaver.MailClient == MailApp.Thunderbird) return IconProvider.Thunderbird32();
            return IconProvider.Mail32();
        }

        /// <summary>
        /// Default 80x80 image.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Image GetImage80()
        {
            if (FileSaver.MailClient == MailApp.Outlook) return IconProvider.Outlook80();
            if (FileSaver.MailClient == MailApp.Thunderbird) return IconProvider.Thunderbird80();
            return IconProvider.Mail80();
        }

        /// <summary>
        /// Default 16x16 image.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Image GetImage16()
        {
            if (FileSaver.MailClient == MailApp.Outlook) return IconProvider.Outlook16();
            if (FileSaver.MailClient == MailApp.Thunderbird) return IconProvider.Thunderbird16();
            return IconProvider.Mail16();
        }


        /// <summary>
        /// Default 48x48 image.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Image GetImage48()
        {
            if (FileSaver.MailClient == MailApp.Outlook) return IconProvider.Outlook48();
            if (FileSaver.MailClient == MailApp.Thunderbird) return IconProvider.Thunderbird48();
            return IconProvider.Mail48();
        }

        /// <summary>
        /// Default 64x64 image.
        /// </summary>
        /// <returns></returns>
        public override System.Drawing.Image GetImage64()
        {
            if (FileSaver.MailClient == MailApp.Outlook) return IconProvider.Outlook64();
            if (FileSaver.MailClient == MailApp.Thunderbird) return IconProvider.Thunderbird64();
            return IconProvider.Mail64();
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
            // Only Outlook needs the dispatcher check, and its result decides Init. Other clients
            // always succeed.
            if (FileSaver.MailClient == MailApp.Outlook)
            {
                return FileSaver.SetOutlookDefaultMailClient(false, out msg);
            }
            return true;
        }

        /// <summary>
        /// Sends the click.
        /// </summary>
        /// <param name="currentContent"></param>
        /// <param name="history"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg, out string QVtoCopy, out string QVWebsite)
        {
            msg = String.Empty;
            QVtoCopy = string.Empty;
            QVWebsite = string.Empty;
            // This starts as the whole captured text and is trimmed to the message body below.
            string recipient = currentContent.Text;
            // First we locate the recipient.
            string contact = ContentParser.GetFirstEmailAdress(recipient);
            // Remove the command intro.
            string commandIntro = StringLookup.ur(567698825);
            // The intro is matched against the lowercased text, so only a lowercase intro can
            // match. The index is then applied to the original text.
            int indexof = recipient.ToLower().IndexOf(commandIntro);
            // The intro is stripped only when text follows it. For example, an intro of length 5
            // at index 0 in 12 characters leaves 7; if the intro ends the text, nothing is
            // removed.
            if (indexof != -1 && indexof + commandIntro.Length < recipient.Length)
            {
                recipient = recipient.Substring(indexof + commandIntro.Length);
            }
            string body = string.Empty;
            // The text becomes the body only if no contact was found or it exceeds the contact by
            // more than 5 characters. For a 10-character contact that means 16 or more; otherwise
            // the text is taken to be just the address.
            if (recipient.Length > contact.Length + 5 || contact == string.Empty)
                body = recipient;
            // A default text is appended to the body.
            string stringmessage = body + StringLookup.ur(567698842);
            // When there is a source link, it is put before the body.
            if (currentContent.SourceURL != string.Empty) stringmessage = StringLookup.ur(567698905) + currentContent.SourceURL + StringLookup.ur(567694519) + stringmessage;
            bool bout = false;
            if (currentContent.HTML != string.Empty)
            {
                // With HTML present, the plain message built above is discarded and the converted
                // HTML is used instead, with the link appended after it.
                stringmessage = ContentParser.HtmlToText(currentContent.HTML);
                if (currentContent.SourceURL != string.Empty) stringmessage = stringmessage + StringLookup.ur(567698920) + currentContent.SourceURL;
                // The two dispatch calls differ only in the seventh argument, which is true for
                // the HTML body.
                bout = FileSaver.ClickToMail(contact, string.Empty, stringmessage, currentContent.Files, currentContent.Image, out msg, true);
            }
            else
            {
                bout = FileSaver.ClickToMail(contact, string.Empty, stringmessage, currentContent.Files, currentContent.Image, out msg, false);
            }
            return bout;
           
        }
    }
}
