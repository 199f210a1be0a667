using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;

namespace clicktoapp
{
	[Serializable]
	[Obfuscation(Exclude=true, StripAfterObfuscation=false, ApplyToMembers=true)]
	public class ActionBilligerDe : CustomizedAction
	{
		public ActionBilligerDe()
		{
			this.Name = "CustomizedAction.BilligerDe.Name";
			this.IsWebCall = true;
			this.Web = "CustomizedAction.BilligerDe.URL";
			// Allows up to 100 characters of text.
			this.MaxTextLen = 100;
		}

		/// <summary>
		/// Installable only when the current culture's lowercase two-letter language name equals
		/// LanguageNames.German. Otherwise it returns false with an empty message.
		/// </summary>
		public override bool IsInstallable(out string msg)
		{
			msg = string.Empty;
			if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() == LanguageNames.German)
			{
				return true;
			}
			return false;
		}
		
		public override Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource28();
		}

		public override Image GetImage()
		{
			return ImageResources.GetBitmapResource27();
		}
	}
}
