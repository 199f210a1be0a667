using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Windows.Forms;
using clicktoapp;

public static class ActionRunner
{
	/// <summary>
	/// With a web address, opens it with {TXT} (or {0}) filled by the encoded text. With a
	/// command, runs it with the arguments and the files, the image or the text: in place of
	/// {TXT}, or appended. With neither, writes the text into the window in front.
	/// </summary>
	public static bool Run(string command, string args, string web, string text, ArrayList files, Image image)
	{
		if (web != string.Empty)
		{
			string encoded = HttpUtility.UrlEncode(text);
			ActionHelper.StartURL(web.Replace("{TXT}", encoded).Replace("{0}", encoded), true, 100, string.Empty);
			return true;
		}
		if (command != string.Empty)
		{
			string input = "\"" + text.Replace("\"", "\\\"") + "\"";
			if (files != null && files.Count > 0)
			{
				input = "\"" + string.Join("\" \"", (string[])files.ToArray(typeof(string))) + "\"";
			}
			else if (image != null)
			{
				string file = FrameworkSupport.GetTempFilename("image", "png");
				image.Save(file, ImageFormat.Png);
				input = "\"" + file + "\"";
			}
			string arguments = args.Contains("{TXT}") ? args.Replace("{TXT}", input) : (args + " " + input).Trim();
			ActionHelper.Start(new ProcessStartInfo(command, arguments), false, 0, string.Empty);
			return true;
		}
		if (text == string.Empty)
		{
			return false;
		}
		Clipboard.SetText(text);
		ActionHelper.SendKey();
		return true;
	}
}
