/*
 * Sets up a web-call action whose address is a fixed prefix, a country code and a fixed suffix,
 * with text limited to 300 characters.
 */
using System;
using System.Drawing;

using System.Reflection;

using System.Windows.Forms;
using System.Text;

namespace clicktoapp
{
	[Serializable]
	[ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
	public class ActionEbay : CustomizedAction
	{
        public ActionEbay()
        {
            Name = ResourceKeys.GetString(1873358172);
            string country = ResourceKeys.GetString(1873357800);
            // The code stays at its default unless the current culture's lowercased two-letter
            // language name equals one resource value, which then becomes the code.
            if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() == ResourceKeys.GetString(1873361514))
            {
                country = ResourceKeys.GetString(1873361514);
            }
            IsWebCall = true;
            Web = ResourceKeys.GetString(1873358123) + country + ResourceKeys.GetString(1873358131);

            MaxTextLen = 300;
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource9();
        }

        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource35();
        }
	}
}
