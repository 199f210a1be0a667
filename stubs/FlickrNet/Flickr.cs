// Stand-in for the FlickrNet library (no registry serves it): the members the program calls.
// Sign-in is a plain stand-in that grants every request; uploaded pictures are copied into a
// local folder, $FLICKR_STUB_DIR or <temp>/flickr-uploads.
using System;
using System.IO;

namespace FlickrNet
{
	public enum AuthLevel
	{
		Write
	}

	public class Auth
	{
		public string Token;
	}

	public class Flickr
	{
		private readonly string apiKey;
		private readonly string token;

		public Flickr(string apiKey, string sharedSecret) : this(apiKey, sharedSecret, string.Empty)
		{
		}

		public Flickr(string apiKey, string sharedSecret, string token)
		{
			this.apiKey = apiKey;
			this.token = token;
		}

		public static string UploadFolder
		{
			get { return Environment.GetEnvironmentVariable("FLICKR_STUB_DIR") ?? Path.Combine(Path.GetTempPath(), "flickr-uploads"); }
		}

		public string AuthGetFrob()
		{
			return Guid.NewGuid().ToString("N");
		}

		public string AuthCalcUrl(string frob, AuthLevel level)
		{
			return "http://www.flickr.com/services/auth/?api_key=" + apiKey + "&perms=" + level.ToString().ToLower() + "&frob=" + frob;
		}

		public Auth AuthGetToken(string frob)
		{
			if (string.IsNullOrEmpty(frob))
			{
				throw new InvalidOperationException("No frob to exchange.");
			}
			return new Auth { Token = "token-" + frob };
		}

		/// <summary>
		/// Copies the picture into the upload folder and returns its new place.
		/// </summary>
		public string UploadPicture(string filename, string description)
		{
			if (string.IsNullOrEmpty(token))
			{
				throw new InvalidOperationException("Not signed in.");
			}
			Directory.CreateDirectory(UploadFolder);
			string target = Path.Combine(UploadFolder, Guid.NewGuid().ToString("N").Substring(0, 8) + "_" + Path.GetFileName(filename));
			File.Copy(filename, target);
			File.WriteAllText(target + ".txt", description);
			return target;
		}
	}
}
