// Stand-in for the Google GData YouTube library (no registry serves it): the members the program
// calls. Sign-in is a plain stand-in that refuses only an empty user or password; uploaded videos
// are copied into a local folder, $YOUTUBE_STUB_DIR or <temp>/youtube-uploads, with their title,
// description and tags beside them.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.GData.Client
{
	public class MediaFileSource
	{
		public readonly string FileName;
		public readonly string ContentType;

		public MediaFileSource(string fileName, string contentType)
		{
			FileName = fileName;
			ContentType = contentType;
		}
	}
}

namespace Google.GData.Extensions.MediaRss
{
	public class MediaCategory
	{
		public readonly string Value;
		public readonly string Scheme;

		public MediaCategory(string value, string scheme)
		{
			Value = value;
			Scheme = scheme;
		}
	}
}

namespace Google.YouTube
{
	using Google.GData.Client;
	using Google.GData.Extensions.MediaRss;

	public static class YouTubeNameTable
	{
		public const string CategorySchema = "http://gdata.youtube.com/schemas/2007/categories.cat";
	}

	public class YouTubeEntry
	{
		public bool Private;
		public MediaFileSource MediaSource;
	}

	public class Video
	{
		public string Title;
		public string Description;
		public readonly YouTubeEntry YouTubeEntry = new YouTubeEntry();
		public readonly List<MediaCategory> Tags = new List<MediaCategory>();
	}

	public class YouTubeRequestSettings
	{
		public readonly string User;
		public readonly string Password;
		public int Timeout;
		public int Maximum;

		public YouTubeRequestSettings(string application, string developerKey, string user, string password)
		{
			User = user;
			Password = password;
		}
	}

	public class YouTubeRequest
	{
		private readonly YouTubeRequestSettings settings;

		public YouTubeRequest(YouTubeRequestSettings settings)
		{
			this.settings = settings;
		}

		public static string UploadFolder
		{
			get { return Environment.GetEnvironmentVariable("YOUTUBE_STUB_DIR") ?? Path.Combine(Path.GetTempPath(), "youtube-uploads"); }
		}

		public Video Upload(Video video)
		{
			if (string.IsNullOrEmpty(settings.User) || string.IsNullOrEmpty(settings.Password))
			{
				throw new InvalidOperationException("Invalid credentials");
			}
			string folder = Path.Combine(UploadFolder, settings.User);
			Directory.CreateDirectory(folder);
			string target = Path.Combine(folder, Path.GetFileName(video.YouTubeEntry.MediaSource.FileName));
			File.Copy(video.YouTubeEntry.MediaSource.FileName, target, true);
			List<string> tags = video.Tags.ConvertAll(t => t.Value);
			File.WriteAllText(target + ".txt", video.Title + "\n" + video.Description + "\n" + string.Join(",", tags) + "\n" + (video.YouTubeEntry.Private ? "private" : "public") + "\n");
			return video;
		}
	}
}
