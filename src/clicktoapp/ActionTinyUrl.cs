/*
 * Finds the first URL in the selected text, replaces it with a shortened form fetched over HTTP,
 * copies the result to the clipboard and reports it in msg. Preview shows the action only when
 * ContentParser finds a URL. ToTinyURLS replaces each regex match in a string with MakeTinyUrl's
 * response, and MakeTinyUrl falls back to the URL itself when the request fails, so Start still
 * has text to copy.
 */
using System;
using System.Collections;
using System.Drawing;
 
using System.Web;
using System.Text.RegularExpressions;
 
using System.Net;
using System.Windows.Forms;
using System.IO;
 
using clicktoapp;

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionTinyUrl : ClickAction
    {
        public ActionTinyUrl()
        {
            this.Name = Resource1.StrActionTinyUrl;
        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource97();
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource79();
        }
        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            string url = ContentParser.GetFirstUrl(currentContent.Text);
            if (url != string.Empty)
            {
                toolTipDescription = Resource1.StrActionTinyUrlTo + url;
                return Resource1.StrActionTinyUrlFoundUrl + url;                
            }
            return string.Empty;
        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            string url = ContentParser.GetFirstUrl(currentContent.Text);
            // The resource prefix stays in the text, and only the regex matches inside the
            // combined string are replaced.
            string toTinyUrl = ToTinyURLS(Resource1.StrActionTinyUrlReturnUrl + url);
            msg = toTinyUrl+Resource1.StrActionTinyUrlCopied;
            // Clipboard.SetText needs an STA thread and throws on an empty string, and nothing
            // here catches either case.
            Clipboard.SetText(toTinyUrl);
            return true;
        }        

        protected string ToTinyURLS(string txt)
        {
            Regex r = new Regex(Resource1.StrUrlPattern, RegexOptions.IgnoreCase);
            MatchCollection mc = r.Matches(txt);

            string tinyurl;
            foreach (Match m in mc)
            {
                tinyurl = MakeTinyUrl(m.Value);
                // Replace swaps every occurrence of the match text, so a URL repeated in the
                // string is replaced everywhere on its first match.
                txt = txt.Replace(m.Value, tinyurl);
            }
            return txt;
        }
        
        public static string MakeTinyUrl(string Url)
        {
            try
            {
                // The comparison uses the lowercased URL, and a URL that starts with neither
                // resource prefix gets a scheme prepended.
                if (!Url.ToLower().StartsWith(Resource1.StrhHttpNoS) &&
                    !Url.ToLower().StartsWith(Resource1.StrhHttp))
                {
                    Url = Resource1.StrHttp + Url;
                }
                // The response body is returned as read, with no trimming or validation.
                WebRequest request = WebRequest.Create(Resource1.StrhHttpNoSTinyUrl + Url);
                WebResponse response = request.GetResponse();
                string result;
                using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();
                }
                return result;
            }
            catch (Exception)
            {
                // On any error the URL comes back unshortened, including any prefix added above.
                return Url;
            }
        }

        #region IClickAction Members



        #endregion
    }
}
