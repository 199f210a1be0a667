using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;


namespace clicktoapp
{
	/// <summary>
	/// Built-in web search action. All settings are made in the constructor, and the images come
	/// from fixed resources.
	/// </summary>
	[Serializable]
	[Obfuscation(Exclude=true, StripAfterObfuscation=false, ApplyToMembers=true)]
	public class ActionAmazon : CustomizedAction
	{
		public ActionAmazon()
		{
			this.Name = "CustomizedAction.Amazon.Name";
			string text = "CustomizedAction.Amazon.URLde";
			// Compares the current culture's lowercase two-letter language name with the German code.
			if (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() == LanguageNames.German)
			{
				text = LanguageNames.German;
			}
			string web = string.Empty;
			if (text == LanguageNames.German)
			{
				web = "Amazon";
			}
			else
			{
				web = "Amazon";
			}
			this.IsWebCall = true;
			this.Web = web;
			// Allows up to 300 characters, against 100 for BilligerDe.
			this.MaxTextLen = 300;
		}
		
		public override Image GetImage()
		{
			return ImageResources.GetBitmapResource1();
		}

		public override Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource21();
		}
	}
}
