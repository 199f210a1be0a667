using System;
using System.Drawing;

namespace clicktoapp
{
	public static class ImageLoader
	{
		/// <summary>
		/// The icon that the system associates with the file, or null when there is none.
		/// </summary>
		public static Bitmap ExtractIconFromFile(string path)
		{
			try
			{
				Icon icon = Icon.ExtractAssociatedIcon(path);
				return icon == null ? null : icon.ToBitmap();
			}
			catch (Exception ex)
			{
				Logger.LogToFile("No icon for " + path, ex);
				return null;
			}
		}
	}
}
