/*
 * Configures a web lookup action whose address embeds a language code, "zh" for Chinese cultures
 * and "en" for every other culture, with text limited to 200 characters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
 

using System.Globalization;
using clicktoapp;

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude=true,StripAfterObfuscation=false)]
    public class ActionGoogleMaps : CustomizedAction
    {
        public ActionGoogleMaps()
        {
            this.Name = Resource1.StrNameGoogleMaps;
            string lang = "en";

            // A zh-CN or zh-TW culture gives "zh", while fr-FR falls back to "en".
            if (CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()=="zh")
            {
                lang = "zh";
            }
            this.IsWebCall = true;

            this.Web = Resource1.google_maps_url + lang + Resource1.StrActionGoogleMapsUrl;
            this.MaxTextLen = 200;
        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource18();
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource56();
        }
    }
}
