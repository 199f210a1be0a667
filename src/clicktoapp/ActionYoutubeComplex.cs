//Google Data APIs 
//Youtube support
//.Net library from http://code.google.com/p/gdata-dotnet/

using System;
using System.Collections;

namespace clicktoapp
{
	/// <summary>
	/// Implemented original Youtube upload action - uses more advanced features
	/// </summary>
	[Serializable]
	[System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
	public class ActionYoutubeComplex : ClickAction
	{
		//Dev key
		private string developerKey = "YOUR_YOUTUBE_DEVELOPER_KEY";

		//Constructor
		public ActionYoutubeComplex()
		{
			Name = "Youtube";
		}

		/// <summary>
		/// Variables used for Youtub authentication
		/// </summary>
		static string usr = string.Empty;
		/// <summary>
		/// Static, so every instance shares these values. GetCredentials clears them on each call.
		/// </summary>
		static string password = string.Empty;

		/// <summary>
		/// Return small Image for Action menu link and small indicator in Satellite window
		/// </summary>
		/// <returns></returns>
		public override System.Drawing.Image GetImage()
		{
			return ImageResources.GetBitmapResource89();
		}

		/// <summary>
		/// Return larger symbol Image for Satellite window and tooltip
		/// </summary>
		/// <returns></returns>
		public override System.Drawing.Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource88();
		}

		/// <summary>
		/// Return preview short description for tooltip
		/// </summary>
		/// <param name="currentContent">Current stored entry</param>
		/// <param name="history">Previous executed history</param>
		/// <returns>short description for tooltip</returns>
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			toolTipDescription = string.Empty;
			
			// Offered only when at least one file is a video. The first match ends the search.
			if (currentContent.Files.Count > 0)
			{
				for (int i = 0; i < currentContent.Files.Count; i++)
				{
					string fn = (string)currentContent.Files[i];
					fn = fn.Trim().ToLower();
					if( FrameworkSupport.IsVideoFile(fn) )
					{
						return Name;
					}
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Initialize with captured clipboard data if needed
		/// </summary>
		/// <param name="currentContent">Clipboard content</param>
		/// <param name="history">Current history</param>
		/// <returns>true - if inialization passed</returns>
		public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;

			// Init fails when the user cancels the credentials dialog.
			return GetCredentials();
		}

		/// <summary>
		/// Ask user for credentials
		/// </summary>
		/// <returns></returns>
		private bool GetCredentials()
		{
			//Get stored usr and password
			usr = string.Empty;
			password = string.Empty;
			// Stored values are read from Repository under this action's Name.
			if( Repository.GetValueString(Name, "usr") != string.Empty )
				usr = Repository.GetValueString(Name, "usr");
			if( Repository.GetValueString(Name, "password") != string.Empty )
				password = Repository.GetValueString(Name, "password");

			//Enter username and password for each call
			if( password == string.Empty || usr == string.Empty || password == ResourceKeys.GetString(1873362955) || usr == ResourceKeys.GetString(1873362955) )
			{
				CredentialsInputBox sc = new CredentialsInputBox(string.Empty, string.Empty, Translator.Translate(ResourceKeys.GetString(1873362947)), "Youtube");	

				if( sc.ShowDialog() == System.Windows.Forms.DialogResult.OK )
				{
					usr = sc.User;
					password = sc.Password;
					bool savePassword = sc.SavePassword;

					//Save username and passwords in Registry
					Repository.SetValueString(Name, "usr", usr, false, savePassword);
					// Only the password is written with the fourth flag set. savePassword from the
					// dialog goes to both calls.
					Repository.SetValueString(Name, "password", password, true, savePassword);

					return true;
				}
				else
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// ACTION MAIN CODE
		/// </summary>
		/// <param name="currentContent"></param>
		/// <param name="history"></param>
		/// <param name="msg"></param>
		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			bool ret = true;
			try
			{
				// A captured image goes through Upload before any files do.
				if (currentContent.Image != null)
				{
					//Save Image into temporary jpeg file
					string tmpFilename = FrameworkSupport.GetTempFilename("img", "jpg");
					currentContent.Image.Save(tmpFilename);
					//call Youtube to upload video
					ret = Upload(tmpFilename, out msg, "An image title", "An image description");
				}
				if (currentContent.Files.Count > 0)
				{
					for (int i = 0; i < currentContent.Files.Count; i++)
					{
						string fn = (string)currentContent.Files[i];
						// The path is trimmed and lower-cased, and that form is passed to Upload.
						fn = fn.Trim().ToLower();
						//Upload only video files
						if( FrameworkSupport.IsVideoFile(fn) )
						{
							// msg is overwritten on each upload, so only the last message survives;
							// any failed upload makes Start return false.
							ret = Upload(fn, out msg, "An image title", "An image description") && ret;
						}
					}
				}

			}
			catch (Exception e)
			{
				// Upload catches its own exceptions, so only failures outside it land here.
				msg = e.Message;
				return false;
			}
			return ret;
		}

		/// <summary>
		/// Upload file to youtube
		/// </summary>
		/// <param name="fn"></param>
		/// <param name="msg"></param>
		/// <param name="title"></param>
		/// <param name="desc"></param>
		/// <returns></returns>
		private bool Upload(string fn, out string msg, string title = "A title", string desc = "A description" )
		{
			msg = string.Empty;
			try
			{
				Google.YouTube.YouTubeRequestSettings settings = new Google.YouTube.YouTubeRequestSettings("helpMeYoutibe", developerKey, usr, password);
				// Both request limits are raised to Int32.MaxValue.
				settings.Timeout = Int32.MaxValue;
				settings.Maximum = Int32.MaxValue;
				Google.YouTube.YouTubeRequest request = new Google.YouTube.YouTubeRequest(settings);
				// This switch is process-wide. Every later request through ServicePointManager
				// sends its body without waiting for a 100-Continue reply.
				System.Net.ServicePointManager.Expect100Continue = false;
				Google.YouTube.Video newVideo = new Google.YouTube.Video();
				newVideo.Title = title;
				newVideo.Description = desc;
				// Every upload is public, tagged "Animals", and sent as video/quicktime whatever
				// its extension.
				newVideo.YouTubeEntry.Private = false;
				newVideo.Tags.Add(new Google.GData.Extensions.MediaRss.MediaCategory("Animals", Google.YouTube.YouTubeNameTable.CategorySchema));
				newVideo.YouTubeEntry.MediaSource = new Google.GData.Client.MediaFileSource(fn, "video/quicktime");
				request.Upload(newVideo);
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
