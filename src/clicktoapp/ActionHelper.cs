using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace clicktoapp
{
	/// <summary>
	/// What the actions need from the desktop: starting programs and addresses, the window and
	/// text that were active before the last copy, and keys sent to it.
	/// </summary>
	public static class ActionHelper
	{
		public static string LastFilePath = string.Empty;
		public static string LastText = string.Empty;
		public static IntPtr LastWindow = IntPtr.Zero;

		[DllImport("user32.dll")]
		private static extern bool IsWindow(IntPtr hWnd);

		[DllImport("user32.dll")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);

		internal static bool IsUnix
		{
			get { return Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX; }
		}

		/// <summary>
		/// Starts the process; with wait set, waits up to delay ms for it to become idle.
		/// </summary>
		public static Process Start(ProcessStartInfo psi, bool wait, int delay, string sourceURL)
		{
			Logger.LogToFile("Start " + psi.FileName + " " + psi.Arguments + " " + sourceURL);
			Process process = Process.Start(psi);
			if (wait && process != null)
			{
				try
				{
					process.WaitForInputIdle(delay);
				}
				catch (InvalidOperationException)
				{
				}
			}
			return process;
		}

		/// <summary>
		/// Opens the file with the program and records it as the last file.
		/// </summary>
		public static Process Start(string program, string args, string file)
		{
			Record("Open", program, file);
			return Start(new ProcessStartInfo(program, (args + " \"" + file + "\"").Trim()), false, 0, string.Empty);
		}

		/// <summary>
		/// Hands the address or document to the desktop's opener: xdg-open on Unix, where mono's
		/// shell execute fails, the shell elsewhere.
		/// </summary>
		public static void StartURL(string url, bool wait, int delay, string sourceURL)
		{
			ProcessStartInfo psi = IsUnix ? new ProcessStartInfo("xdg-open", "\"" + url.Replace("\"", "%22") + "\"") : new ProcessStartInfo(url);
			psi.UseShellExecute = !IsUnix;
			Start(psi, wait, delay, sourceURL);
		}

		public static string GetTempDirectory()
		{
			string path = AppSettings.GetTempPath();
			Directory.CreateDirectory(path);
			return path;
		}

		/// <summary>
		/// Notes what an action did with which program; the file becomes the last file.
		/// </summary>
		public static void Record(string what, string app, string file)
		{
			Logger.LogToFile(what + " " + app + " " + file);
			LastFilePath = file;
		}

		public static bool IsWindowValid(IntPtr window)
		{
			return window != IntPtr.Zero && IsWindow(window);
		}

		/// <summary>
		/// Copies the selection of the last window and returns it.
		/// </summary>
		public static string GetSelectedText()
		{
			if (!IsWindowValid(LastWindow))
			{
				return string.Empty;
			}
			SetForegroundWindow(LastWindow);
			SendKeys.SendWait("^c");
			Thread.Sleep(100);
			return Clipboard.GetText();
		}

		/// <summary>
		/// Opens the last file, or pastes the last text back into the last window.
		/// </summary>
		public static void GoBack()
		{
			if (LastFilePath != string.Empty && File.Exists(LastFilePath))
			{
				StartURL(LastFilePath, false, 0, string.Empty);
				return;
			}
			if (IsWindowValid(LastWindow) && LastText != string.Empty)
			{
				Clipboard.SetText(LastText);
				SetForegroundWindow(LastWindow);
				SendKey();
			}
		}

		/// <summary>
		/// Pastes into the window in front.
		/// </summary>
		public static void SendKey()
		{
			try
			{
				SendKeys.SendWait("^v");
			}
			catch (Exception ex)
			{
				Logger.LogToFile("SendKey", ex);
			}
		}

		/// <summary>
		/// Opens the settings wizard; when it finishes, the start-up file follows its choice.
		/// </summary>
		public static void ShowPreference()
		{
			MainForm wizard = new MainForm();
			wizard.AddPanels();
			if (wizard.ShowDialog() == DialogResult.OK)
			{
				SetAutoStart(wizard.autoStart);
			}
		}

		/// <summary>
		/// Puts a batch file that starts the program at the start-up path, or removes it.
		/// </summary>
		internal static void SetAutoStart(bool autoStart)
		{
			string path = DeploymentInfo.GetStartupShortcutPath(AppSettings.productName, ShortcutKind.Batch);
			if (autoStart)
			{
				File.WriteAllText(path, "@start \"\" \"" + Application.ExecutablePath + "\"\r\n");
			}
			else if (File.Exists(path))
			{
				File.Delete(path);
			}
		}

		public static void SendKeyDelayed(int ms)
		{
			Thread.Sleep(ms);
			SendKey();
		}
	}
}
