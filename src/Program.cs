/*
 * Starts the application. It makes sure the app data folder exists, sets up logging, and runs one
 * ApplicationWindow only when it is the first holder of a named mutex. If the current time is past
 * AppSettings.buildDate, it shows a yes/no prompt, may open a URL, and exits without a window. Any
 * exception escaping startup or the message loop is logged, and it is also shown in a message box
 * unless the window reports it has already shown the error.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using clicktoapp;

internal sealed class Program
{
	#region "Methods & Functions"
	[DllImport("User32.dll", EntryPoint = "SetForegroundWindow")]
	public static extern bool SetForegroundWindow(IntPtr hWnd);

	public static void ActivateRunningInstance()
	{
		try
		{
			Process[] processes = Process.GetProcesses();
			for (int i = 0; i < processes.Length; i++)
			{
				// Matching is a lowercase substring test, so every process whose name contains the
				// looked-up text is brought forward. Any exception during the scan is ignored.
				if (processes[i].ProcessName.ToLower().Contains(StringLookup.ur(567731441)))
				{
					SetForegroundWindow(processes[i].MainWindowHandle);
				}
			}
		}
		catch (Exception)
		{
		}
	}

	[STAThread]
	private static void Main()
	{
		Application.EnableVisualStyles();
		if (!Directory.Exists(AppSettings.GetAppDataPath()))
		{
			Directory.CreateDirectory(AppSettings.GetAppDataPath());
		}
		bool handled = false;
		ApplicationWindow window = null;
		try
		{
			bool createdNew;
			// createdNew is true only when this call created the mutex. The using block keeps the
			// mutex owned until Application.Run returns.
			using (new Mutex(true, StringLookup.ur(567731202), out createdNew))
			{
				if (!Directory.Exists(AppSettings.GetAppDataPath()))
				{
					Directory.CreateDirectory(AppSettings.GetAppDataPath());
				}
				Logger.Init(StringLookup.ur(567697012), AppSettings.GetConfigPath());
				Logger.LogToFile(StringLookup.ur(567731241));
				if (DateTime.Now.Ticks > AppSettings.buildDate.Ticks)
				{
					Logger.LogToFile(StringLookup.ur(567731236));
					if (MessageBox.Show(StringLookup.ur(567731252), StringLookup.ur(567696869), MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						ActionHelper.StartURL(StringLookup.ur(567678799), false, 0, string.Empty);
					}
					return;
				}
				if (createdNew)
				{
					Application.EnableVisualStyles();
					Application.SetCompatibleTextRenderingDefault(false);
					window = new ApplicationWindow();
					Application.Run(window);
				}
				else
				{
					Logger.LogToFile(StringLookup.ur(567712723));
				}
			}
		}
		catch (Exception ex)
		{
			if (window != null)
			{
				handled = window.HasShownError();
			}
			if (!handled)
			{
				MessageBox.Show(StringLookup.ur(567712524) + Environment.NewLine + Environment.NewLine
					+ StringLookup.ur(567712544) + ex.Message + Environment.NewLine + ex.StackTrace,
					AppSettings.dataFolderName);
			}
			Logger.LogToFile(StringLookup.ur(567712589), ex);
		}
	}
	#endregion
}
