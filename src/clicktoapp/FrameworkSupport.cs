using System;
using System.IO;

namespace clicktoapp
{
	public static class FrameworkSupport
	{
		public const string FONT_NAME = "Arial";

		private static readonly string[] imageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff" };
		private static readonly string[] videoExtensions = { ".avi", ".mov", ".mp4", ".mpg", ".mpeg", ".wmv", ".flv", ".3gp", ".mkv", ".m4v" };

		/// <summary>
		/// A new file name in the temp folder: prefix, a unique part and the extension, which may
		/// be given with or without its dot.
		/// </summary>
		public static string GetTempFilename(string prefix, string ext)
		{
			if (ext != string.Empty && !ext.StartsWith("."))
			{
				ext = "." + ext;
			}
			return Path.Combine(ActionHelper.GetTempDirectory(), prefix + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_") + Guid.NewGuid().ToString("N").Substring(0, 6) + ext);
		}

		public static bool IsImageFile(string file)
		{
			return Array.IndexOf(imageExtensions, Path.GetExtension(file).ToLower()) >= 0;
		}

		public static bool IsVideoFile(string file)
		{
			return Array.IndexOf(videoExtensions, Path.GetExtension(file).ToLower()) >= 0;
		}
	}
}
