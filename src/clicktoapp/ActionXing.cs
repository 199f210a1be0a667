/*
 * A web-call action that searches clipboard text on XING and can be installed only under a German
 * UI culture. Start strips quotes, '#' and "(e)" from the text and trims punctuation at its edges.
 * It then splits the rest on commas and opens one search URL per piece, putting the piece in place
 * of {TXT} in the Web template.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using click.to;
namespace clicktoapp
{
	[Serializable()]
	[Obfuscation(Exclude=true,StripAfterObfuscation=false)]
	public class ActionXING: CustomizedAction
	{
		public ActionXING() : base()
		{
			base.Name = "XING";
			base.IsWebCall = true;
			base.Web = "http://www.xing.com/app/search?op=discover_terms&terms={TXT}";
			base.MaxTextLen = 200;
		}
	
		public override bool IsInstallable(out string msg)
		{
			msg = string.Empty;
			// The current culture's two-letter ISO name, lowercased, must equal
			// LanguageNames.German; any other culture makes the action unavailable.
			if (CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() == LanguageNames.German)
			{
				return true;
			}
			return false;
		}
	
		public override Image GetImageSatellite()
		{
			return Logos.imag_90__xing_png();
		}
	
		public override Image GetImage()
		{
			return Logos.imag_xing_png();
		}
	
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = "- replaces the clipboard content:\n        , filter  '#'";
			if (currentContent.Type != ClipDataType.Text)
			{
				return string.Empty;
			}
			Normalize(currentContent.Text);
			return Name;
		}

		private string Normalize(string p)
		{
			string ret = p.Replace("'","").Replace("'","").Replace("#","").Replace("(e)","");
			// Only leading and trailing characters are trimmed. For example, ", Müller #" loses
			// its '#' and then trims to "Müller".
			ret = ret.Trim(new char []{' ', ',', ':', '#', '+', '*'});
			return ret;
		}
	
		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			try
			{
				string s = Normalize(currentContent.Text);
                string[] arr = s.Split(',');
				// Pieces are not trimmed, so "a, b" opens searches for "a" and " b". Empty text
				// still gives one empty piece and one URL.
				for (int i = 0; i < arr.Length; i++)
				{
					string line = Web.Replace("{TXT}", arr[i]);
					ActionHelper.StartURL(line, true, 1000, string.Empty);
				}
			}
			catch (Exception e)
			{
				msg = e.Message;
				return false;
			}
			return true;
		}
	}
}
