using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;

namespace clicktoapp
{
	/// <summary>
	/// An action that opens a web address or runs a command with the copied text. The built-in
	/// searches derive from it; the user's own ones are made by AddCustomAction and kept in a file
	/// in the data folder.
	/// </summary>
	[Serializable]
	public class CustomizedAction : ClickAction
	{
		public bool IsWebCall { get; set; }
		public string Web { get; set; } = string.Empty;
		public int MaxTextLen { get; set; } = 1000;
		public string Command { get; set; } = string.Empty;
		public string Args { get; set; } = string.Empty;

		[NonSerialized]
		private Image image16;
		[NonSerialized]
		private Image image48;

		private static ArrayList customActions;

		/// <summary>
		/// Takes the images from the bitmap, resized to 16 and 48 pixels.
		/// </summary>
		public void SetImages(Bitmap bitmap)
		{
			if (bitmap == null)
			{
				return;
			}
			image16 = new Bitmap(bitmap, 16, 16);
			image48 = new Bitmap(bitmap, 48, 48);
		}

		public override Image GetImage16()
		{
			return image16;
		}

		public override Image GetImage48()
		{
			return image48;
		}

		/// <summary>
		/// Offered for text up to MaxTextLen characters.
		/// </summary>
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = IsWebCall ? Web : (Command + " " + Args).Trim();
			if (currentContent.Text == string.Empty || currentContent.Text.Length > MaxTextLen)
			{
				return string.Empty;
			}
			return Name;
		}

		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			return ActionRunner.Run(Command, Args, Web, currentContent.Text, currentContent.Files, currentContent.Image);
		}

		private static string GetFilePath()
		{
			return Path.Combine(AppSettings.GetAppDataPath(), "customactions.xml");
		}

		/// <summary>
		/// The user's own actions, read from their file on first use.
		/// </summary>
		public static ArrayList GetCustomActions()
		{
			if (customActions == null)
			{
				customActions = new ArrayList();
				try
				{
					if (File.Exists(GetFilePath()))
					{
						using (FileStream stream = File.OpenRead(GetFilePath()))
						{
							customActions.AddRange((CustomizedAction[])new XmlSerializer(typeof(CustomizedAction[])).Deserialize(stream));
						}
					}
				}
				catch (Exception ex)
				{
					Logger.LogToFile("Custom actions not read", ex);
				}
			}
			return customActions;
		}

		/// <summary>
		/// "web:address" and "cmd:program arguments" make a new action, "config:" holds one as XML.
		/// The action is kept and offered from then on; anything else gives false.
		/// </summary>
		public static bool AddCustomAction(string text)
		{
			string value = text.Trim();
			string kind = value.IndexOf(':') > 0 ? value.Substring(0, value.IndexOf(':')).ToLower() : string.Empty;
			CustomizedAction action = new CustomizedAction();
			try
			{
				value = value.Substring(kind.Length + 1).Trim();
				if (kind == "web" && value != string.Empty)
				{
					action.IsWebCall = true;
					action.Web = value;
					Uri uri;
					action.Name = Uri.TryCreate(value, UriKind.Absolute, out uri) ? uri.Host : value;
				}
				else if (kind == "cmd" && value != string.Empty)
				{
					int split = value.StartsWith("\"") ? value.IndexOf('"', 1) + 1 : value.IndexOf(' ');
					action.Command = (split > 0 ? value.Substring(0, split) : value).Trim('"');
					action.Args = split > 0 ? value.Substring(split).Trim() : string.Empty;
					action.Name = Path.GetFileName(action.Command);
				}
				else if (kind == "config")
				{
					action = (CustomizedAction)new XmlSerializer(typeof(CustomizedAction)).Deserialize(new StringReader(value));
				}
				else
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				Logger.LogToFile("Custom action not added: " + text, ex);
				return false;
			}
			if (string.IsNullOrEmpty(action.Name))
			{
				return false;
			}
			GetCustomActions().Add(action);
			Directory.CreateDirectory(AppSettings.GetAppDataPath());
			using (FileStream stream = File.Create(GetFilePath()))
			{
				new XmlSerializer(typeof(CustomizedAction[])).Serialize(stream, (CustomizedAction[])customActions.ToArray(typeof(CustomizedAction)));
			}
			return true;
		}
	}
}
