/*
 * Configures a web lookup action with a fixed address from resources and a 200-character text
 * limit, leaving the request itself to CustomizedAction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using clicktoapp;
 
 

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude=true,StripAfterObfuscation=false)]
    public class ActionWikipedia : CustomizedAction
    {
        public ActionWikipedia()
        {
            this.Name = Resource1.StrNameWiki;
            this.IsWebCall = true;

            this.Web = Resource1.StrActionWikiUrl;
            this.MaxTextLen = 200;
        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource102();
        }
        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource84();
        }
    }
}
