using System;
using System.IO;
using System.Threading;

/// <summary>
/// Puts stubs/bin first on PATH and gives each test its own record of what the stand-ins opened.
/// </summary>
internal static class Stubs
{
	public static string NewLog()
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		while (!Directory.Exists(Path.Combine(dir, "stubs")))
		{
			dir = Path.GetDirectoryName(dir);
		}
		string bin = Path.Combine(dir, "stubs", "bin");
		string path = Environment.GetEnvironmentVariable("PATH");
		if (!path.StartsWith(bin))
		{
			Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
		}
		string log = Path.GetTempFileName();
		Environment.SetEnvironmentVariable("STUB_LOG", log);
		return log;
	}

	/// <summary>
	/// What the stand-ins recorded, waiting up to five seconds for that many lines.
	/// </summary>
	public static string Read(string log, int lines = 1)
	{
		for (int i = 0; i < 50 && File.ReadAllLines(log).Length < lines; i++)
		{
			Thread.Sleep(100);
		}
		return File.ReadAllText(log);
	}
}
