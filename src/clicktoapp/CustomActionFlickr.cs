/*
 * Uploads the clipboard image and clipped image files to Flickr through FlickrNet, after the user
 * confirms them in a multi-file dialog. Init must run first: it fills the static AccessKey, which
 * all instances share, from the repository or from an authorization dialog. Start refuses to run
 * while that key is empty. After uploading, Start stores the key back in the repository together
 * with SavePwd, and Reset clears the in-memory key.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using clicktoapp;
using click.to;
using click.to.youtube;
using FlickrNet;

namespace clicktoapp
{
	[Serializable()]
	[Obfuscation(Exclude=true,StripAfterObfuscation=false)]
	public class CustomActionFlickr: ClickAction
	{
		/// <summary>
		/// Set from the authorization dialog's remember-login choice and passed along when the key
		/// is saved. A key read from the repository leaves it unchanged.
		/// </summary>
		private static bool SavePwd = false;
		internal static string AccessKey = string.Empty;
		
		public CustomActionFlickr(): base()
		{
			base.Name = "Upload to Flickr";
		}
	
		public override bool Reset(out string msg)
		{
			msg = string.Empty;
			AccessKey = string.Empty;
			return true;
		}

		public override string Preview(ActionContent currentContent, ArrayList history,out string toolTipDescription)
		{
			toolTipDescription = string.Empty;
			// A clipboard image is enough on its own. Otherwise the first file that
			// FrameworkSupport.IsImageFile accepts, after trimming and lowercasing, makes the
			// action available; with neither, the preview is empty.
			if (currentContent.Image != null)
			{
				toolTipDescription = "- upload image(s) from clipboard or clipped files";
				return Name;
			}
			if (currentContent.Files.Count > 0)
			{
				for (int i = 0;i < currentContent.Files.Count;i++)
				{
					string f = (string)currentContent.Files[i];
					f = f.Trim().ToLower();					
					if (FrameworkSupport.IsImageFile(f))
					{
						toolTipDescription = "- upload image(s) from clipboard or clipped files";
						return Name;
					}
				}			
			}
			return string.Empty;
		}
	
		public override Image GetImage()
		{
			return Logos.imag_flickr_white_png();
		}

		public override Image GetImageSatellite()
		{
			return Logos.imag_yt_90();
		}

		public override bool Init(ActionContent currentContent,ArrayList history,out string msg)
		{
			msg = string.Empty;			
			return GetCredentials();
		}
		
		public override bool Start(ActionContent currentContent,ArrayList history,out string msg)
		{
			msg = string.Empty;
			bool ret = true;

			if (AccessKey == string.Empty)
			{
				return false;
			}

			try
			{
				ArrayList mediaFiles = new ArrayList();
				if (currentContent.Image != null)
				{
					// The clipboard image is copied into a new Bitmap with an empty filename,
					// which later means it must be saved to a temporary JPEG before upload.
					mediaFiles.Add(new ImageItem(new Bitmap(currentContent.Image),"Uploaded by " + "http://www.uploader.example",string.Empty));
				}
				if (currentContent.Files.Count > 0)
				{
					for (int i = 0;i < currentContent.Files.Count;i++)
					{						
						string f = (string)currentContent.Files[i];
						f = f.ToLower().Trim();
						Logger.LogToFile("Flickr evaluating file: " + f);
						if (FrameworkSupport.IsImageFile(f))
						{
							try
							{
							    // Files that fail to load as images are skipped without a message,
							    // so they reach neither the dialog nor the upload count.
							    Image img = Image.FromFile(f);			
								mediaFiles.Add(new ImageItem(img,"Uploaded by " + "http://www.uploader.example",f));
							}
							catch (Exception)
							{
							
							}
						}
					}			
				}

				DialogMultiFile dialog = new DialogMultiFile();
				dialog.Images = mediaFiles;
				dialog.MyUpdate(Name);
				
				int nUploads = 0;

				if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Flickr f = new Flickr(clicktoapp.Resources.ApiKey, clicktoapp.Resources.SharedSecret, AccessKey);

					for (int i = 0;i < mediaFiles.Count;i++)
					{
						ImageItem curImg = (ImageItem)mediaFiles[i];
						try
						{	
							string filename = curImg.filename;
							// An empty filename marks the clipboard image; file items are uploaded
							// from their own path.
							if (filename == string.Empty)
							{
								filename = FrameworkSupport.GetTempFilename(Name,".jpg");
								curImg.img.Save(filename,System.Drawing.Imaging.ImageFormat.Jpeg);
							}
							string url = f.UploadPicture(filename, curImg.desc);
							if (url != string.Empty)
							{
								nUploads++;
							}
							curImg.img.Dispose();
						}
						catch (Exception)
						{
						
						}
					}
					ret = true;
					// Any item that throws or returns an empty URL is missing from nUploads. For
					// example, 2 of 3 uploaded gives false with "Uploaded 2 from 3 selected."
					if (nUploads != mediaFiles.Count)
					{
						ret = false;
						msg = "Uploaded " + nUploads.ToString() + " from " + mediaFiles.Count.ToString() + " selected.";
					}					
					Repository.SetValueString(Name,"flkaccesskey",AccessKey,true,SavePwd);
					return ret;
				}
			}
			catch (Exception ex)
            {
				msg = ex.Message;
				return false;
			}
			// Reached when the selection dialog is not confirmed with OK: nothing is uploaded and
			// the key is not saved.
			return false;
		}

		private bool GetCredentials()
		{
			AccessKey = string.Empty;
			// A stored key is used as it is, without showing the authorization dialog.
			if (Repository.GetValueString(Name,"flkaccesskey") != string.Empty)
			{
				AccessKey = Repository.GetValueString(Name,"flkaccesskey");
				return true;
			}
			if (AccessKey == string.Empty || AccessKey == null)
			{
				FlickrAuthForm dialog = new FlickrAuthForm();
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					AccessKey = dialog.GetAuthToken();
					if (AccessKey != string.Empty && AccessKey != null)
					{					
						Logger.LogToFile("using flickr acess key: ***");
						SavePwd = dialog.GetRememberLogin();
						return true;
					}					
					return false;					
				}
				else
				{					
					return false;
				}
			}
			else
			{				
				return true;
			}
		}
	}
}
