using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Web;
using System.Windows.Forms;

namespace clicktoapp
{
	public enum ClipDataType
	{
		None,
		Text,
		Files,
		Image,
		Png
	}

	/// <summary>
	/// One content of the clipboard as the actions see it.
	/// </summary>
	[Serializable]
	public class ActionContent
	{
		public string Text = string.Empty;
		public string HTML = string.Empty;
		/// <summary>
		/// The page the content was copied from, as the HTML clipboard header names it.
		/// </summary>
		public string SourceURL = string.Empty;
		public ArrayList Files = new ArrayList();
		public Image Image;
		public ClipDataType Type = ClipDataType.None;
		public string DocumentWindowTitle = string.Empty;

		/// <summary>
		/// Fills {TXT} in the template with the URL-encoded text and gives the source page.
		/// </summary>
		public string Parse(string template, out string sourceURL)
		{
			sourceURL = SourceURL;
			return template.Replace("{TXT}", HttpUtility.UrlEncode(Text));
		}

		/// <summary>
		/// Reads text, HTML, files and image from a clipboard data object.
		/// </summary>
		public static ActionContent FromData(IDataObject data)
		{
			ActionContent content = new ActionContent();
			if (data == null)
			{
				return content;
			}
			if (data.GetDataPresent(DataFormats.FileDrop))
			{
				string[] files = data.GetData(DataFormats.FileDrop) as string[];
				if (files != null && files.Length > 0)
				{
					content.Files.AddRange(files);
					content.Type = ClipDataType.Files;
				}
			}
			if (data.GetDataPresent(DataFormats.Html))
			{
				string html = data.GetData(DataFormats.Html) as string;
				if (!string.IsNullOrEmpty(html))
				{
					content.SourceURL = ReadHeader(html, "SourceURL:");
					int start = html.IndexOf('<');
					content.HTML = start >= 0 ? html.Substring(start) : html;
				}
			}
			if (data.GetDataPresent(DataFormats.UnicodeText) || data.GetDataPresent(DataFormats.Text))
			{
				content.Text = (data.GetData(DataFormats.UnicodeText) ?? data.GetData(DataFormats.Text)) as string ?? string.Empty;
				if (content.Type == ClipDataType.None && content.Text != string.Empty)
				{
					content.Type = ClipDataType.Text;
				}
			}
			if (data.GetDataPresent("PNG") && data.GetData("PNG") is Stream)
			{
				content.Image = Image.FromStream((Stream)data.GetData("PNG"));
				content.Type = ClipDataType.Png;
			}
			else if (data.GetDataPresent(DataFormats.Bitmap))
			{
				content.Image = data.GetData(DataFormats.Bitmap) as Image;
				if (content.Image != null)
				{
					content.Type = ClipDataType.Image;
				}
			}
			return content;
		}

		private static string ReadHeader(string html, string key)
		{
			foreach (string line in html.Split('\n'))
			{
				if (line.StartsWith(key))
				{
					return line.Substring(key.Length).Trim();
				}
				if (line.StartsWith("<"))
				{
					break;
				}
			}
			return string.Empty;
		}
	}
}
