//
//Youtube support
//Please see http://code.google.com/p/gdata-dotnet/

using System;

namespace clicktoapp
{
	/// <summary>
	/// Reimplement Youtube upload as a CustomizedAction
	/// </summary>
	/// <remarks> BETA </remarks>
	[Serializable]
	[System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
	public class ActionYoutube : CustomizedAction
	{
		//Constructor
		public ActionYoutube()
		{
			Name = "Youtube";
			IsWebCall = true;

			// Web is a format pattern. Its {0} slot receives the value for the watch page.
			Web = @"http://www.youtube.com/watch?v={0}";
			// Text is limited to 100 characters.
			MaxTextLen = 100;//Max text length
		}

		/// <summary>
		/// Return small Image for Action menu link and small indicator in Satellite window
		/// </summary>
		/// <returns>Image</returns>
		public override System.Drawing.Image GetImage()
		{
			return ImageResources.GetBitmapResource89();
		}

		/// <summary>
		/// Return larger symbol Image for Satellite window and tooltip
		/// </summary>
		/// <returns>Image</returns>
		public override System.Drawing.Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource88();
		}
	}
}
