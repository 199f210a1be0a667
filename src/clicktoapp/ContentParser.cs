using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Microsoft.Win32;

namespace clicktoapp
{
	/// <summary>
	/// Finds addresses in copied text, file titles in window titles, values in the registry.
	/// </summary>
	public static class ContentParser
	{
		private static readonly Regex email = new Regex(@"[\w.+-]+@[\w-]+(\.[\w-]+)+");

		public static string GetFirstEmailAdress(string text)
		{
			Match match = email.Match(text);
			return match.Success ? match.Value : string.Empty;
		}

		public static string GetFirstUrl(string text)
		{
			Match match = new Regex(Resource1.StrUrlPattern, RegexOptions.IgnoreCase).Match(text);
			return match.Success ? match.Value : string.Empty;
		}

		/// <summary>
		/// The document part of a window title ("Report - Editor" gives "Report"), without the
		/// characters a file name cannot hold.
		/// </summary>
		public static string GetFileTitle(string windowTitle)
		{
			int split = windowTitle.IndexOf(" - ");
			string title = split >= 0 ? windowTitle.Substring(0, split) : windowTitle;
			foreach (char c in Path.GetInvalidFileNameChars())
			{
				title = title.Replace(c.ToString(), string.Empty);
			}
			return title.Trim();
		}

		/// <summary>
		/// A registry value by its full key path (HKEY_...), or the default when it is absent.
		/// </summary>
		public static string ReadString(string key, string value, string defaultValue)
		{
			object result = Registry.GetValue(key, value, defaultValue);
			return result == null ? defaultValue : result.ToString();
		}

		/// <summary>
		/// The text of an HTML fragment: breaks and block ends become line breaks, tags go,
		/// entities are decoded.
		/// </summary>
		public static string HtmlToText(string html)
		{
			string text = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			text = Regex.Replace(text, @"\s*[\r\n]+\s*", " ");
			text = Regex.Replace(text, @"<br\s*/?>|</(p|div|tr|li|h\d)>", Environment.NewLine, RegexOptions.IgnoreCase);
			text = Regex.Replace(text, "<[^>]*>", string.Empty);
			return HttpUtility.HtmlDecode(text).Trim();
		}
	}
}
