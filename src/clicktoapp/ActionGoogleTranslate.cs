/*
 * Sets up a web translation action whose address carries a page language and a from/to language
 * pair, both derived from the current culture, and leaves the call itself to CustomizedAction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using System.Globalization;
using clicktoapp;
 
 
    

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionGoogleTranslate : CustomizedAction
    {
        public ActionGoogleTranslate()
        {
            this.Name = Resource1.StrNameGoogleTranslate;
            string from = "en";
            string lang = "en";
            // By default the pair translates from English into the user's language, so a German
            // culture gives from "en" to "de" with page language "en".
            string to = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();

            // Chinese cultures get the reverse direction, Chinese into English, with a Chinese
            // page language.
            if (CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() == "zh")
            {
                lang = "zh";
                from = "zh";
                to = "en";
            }
            string fromto = from + Resource1.StrActionGoogleTransSeperator + to;

            IsWebCall = true;
            this.Web = Resource1.StrActionGoogleTransUrlStart + lang + Resource1.StrActionGoogleTransUrlSeper + fromto + Resource1.StrActionGoogleTransUrlEnd;
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource99();
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource80();
        }
    }
}
