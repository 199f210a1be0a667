using System;
using System.Collections;
using System.Collections.Specialized;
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
		/// Reads files, text, HTML and image from the clipboard.
		/// </summary>
		public static ActionContent FromClipboard()
		{
			ActionContent content = new ActionContent();
			// Mono answers ContainsFileDropList loosely and then gives null.
			StringCollection files = Clipboard.ContainsFileDropList() ? Clipboard.GetFileDropList() : null;
			if (files != null)
			{
				foreach (string file in files)
				{
					content.Files.Add(file);
				}
				content.Type = content.Files.Count > 0 ? ClipDataType.Files : ClipDataType.None;
			}
			if (Clipboard.ContainsText(TextDataFormat.Html))
			{
				string html = Clipboard.GetText(TextDataFormat.Html);
				content.SourceURL = ReadHeader(html, "SourceURL:");
				int start = html.IndexOf('<');
				content.HTML = start >= 0 ? html.Substring(start) : html;
			}
			if (Clipboard.ContainsText())
			{
				content.Text = Clipboard.GetText();
				ReadFileAddresses(content);
				if (content.Type == ClipDataType.None && content.Text != string.Empty)
				{
					content.Type = ClipDataType.Text;
				}
			}
			if (content.Type == ClipDataType.None && Clipboard.ContainsData("PNG") && Clipboard.GetData("PNG") is Stream)
			{
				content.Image = Image.FromStream((Stream)Clipboard.GetData("PNG"));
				content.Type = ClipDataType.Png;
			}
			else if (content.Type == ClipDataType.None && Clipboard.ContainsImage())
			{
				content.Image = Clipboard.GetImage();
				content.Type = content.Image != null ? ClipDataType.Image : ClipDataType.None;
			}
			return content;
		}

		/// <summary>
		/// Copied files reach mono from other programs only as a text of file:// addresses, one a
		/// line; such a text becomes the file list.
		/// </summary>
		private static void ReadFileAddresses(ActionContent content)
		{
			if (content.Files.Count > 0 || !content.Text.StartsWith("file://"))
			{
				return;
			}
			foreach (string line in content.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				Uri uri;
				if (!Uri.TryCreate(line, UriKind.Absolute, out uri) || !uri.IsFile)
				{
					content.Files.Clear();
					return;
				}
				content.Files.Add(uri.LocalPath);
			}
			content.Text = string.Empty;
			content.Type = ClipDataType.Files;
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
