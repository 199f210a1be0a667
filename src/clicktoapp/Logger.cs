using System;
using System.IO;

namespace clicktoapp
{
	/// <summary>
	/// Appends time-stamped lines to the file named by Init. Before Init nothing is written.
	/// </summary>
	public static class Logger
	{
		private static string logName = string.Empty;
		private static string logPath;
		private static readonly object sync = new object();

		public static void Init(string name, string path)
		{
			logName = name;
			logPath = path;
		}

		public static void LogToFile(string text)
		{
			if (string.IsNullOrEmpty(logPath))
			{
				return;
			}
			try
			{
				lock (sync)
				{
					File.AppendAllText(logPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + logName + ": " + text + Environment.NewLine);
				}
			}
			catch (Exception)
			{
			}
		}

		public static void LogToFile(string text, Exception ex)
		{
			LogToFile(text + " " + ex);
		}
	}
}
