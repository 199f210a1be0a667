using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using clicktoapp;
using System.Management;

public sealed class AppSettings {
	public static Color GetControlDarkColor() {
		return SystemColors.ControlDarkDark;
	}

	public static Color GetWhiteSmokeColor() {
		return Color.WhiteSmoke;
	}

	public static bool autoClose = false;
	public static DateTime buildDate = new DateTime(2012, 9, 1);
	public static int timeoutSeconds = 60;
	public static int retryCount = 5;
	public static byte opacity = 200;
	public static bool showPrompt = false;
	public static bool logEnabled = false;
	public static Color highlightColor = Color.FromArgb(255, 255 ,192);
	public static string customMailPath = "";
	public static string customMailArgs = "";
	public static string lastSelectedPath = "";
	public static string lastError = "";


	internal static void Reset() {
	}

	public static string productName = "SurveyCleaner";
	public static string appFolderName = "cour.ttf";
	public static string dataFolderName = "cour.ttf";
	/// <summary>
	/// Static initializers run in textual order, so this must stay above the paths built from it,
	/// or they would lose the prefix; the trailing backslash saves a separator.
	/// </summary>
	public static string rootPrefix = "SurveyCleaner\\";
	public static bool isDebugBuild = false;
	public static string configFileName = "surveycleaner.ini";
	public static string logFileName = "sclkClicked.ini";
	public static string stateFileName = "scldict.txt";
	public static string outlookPath = rootPrefix + "outlook";
	public static string thunderbirdPath = rootPrefix + "thunderbird";
	public static string otherMailPath = rootPrefix + "othermail";
	public static string extensionPath = rootPrefix + "extensions";
	public static string manifestPath = rootPrefix + "manifest";
	public static string settingsPath = rootPrefix + "settings";
	public static string resourcesPath = rootPrefix + "resources";
	public static string cachePath = rootPrefix + "cache";
	public static string tempPath = rootPrefix + "temp";
	public static string backupPath = rootPrefix + "backup";
	public static string helperPath = rootPrefix + "helper";
	public static string scriptPath = rootPrefix + "scripts";
	public static string iconPath = rootPrefix + "icons";
	public static string templatePath = rootPrefix + "templates";
	public static string helperExecutableName = "plugins";
	public static string servicePath = rootPrefix + "service";
	public static string logPath = rootPrefix + "logs";
	public static string reportPath = rootPrefix + "reports";
	public static string pluginPath = rootPrefix + "plugins";
	public static string installPath = rootPrefix + "install";
	public static string updatePath = rootPrefix + "update";
	public static string licensePath = rootPrefix + "license";
	public static string clickHookName = "ClickHook";
	public static string mailtoSchemeName = "mailto";
	public static string mailtoHandlerName = "MailtoHandler";
	public static string mailtoCommandName = "MailtoCommand";

	private static bool ready = false;

	public static string GetConfigPath() {
		return Path.Combine(GetAppDataPath(), "sclkClicked.ini");
	}

	public static string GetAppDataPath() {
		// Every Get*Path method except GetHelperExecutablePath resolves under this folder in local
		// application data; nothing here creates it.
		string ret = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "cour.ttf");
		return ret;
	}

	public static string GetLogPath() {
		return Path.Combine(GetAppDataPath(), "started.txt");
	}

	public static string GetStatePath() {
		return Path.Combine(GetAppDataPath(), "surveycleaner.ini");
	}

	public static string GetBackupPath() {
		return Path.Combine(GetAppDataPath(), "_updateSCbackup");
	}

	internal static string GetHelperPath() {
		return Path.Combine(GetAppDataPath(), "_updateScold");
	}

	internal static string GetScriptPath() {
		return Path.Combine(GetAppDataPath(), "_updateScnew");
	}

	internal static string GetCachePath() {
		return Path.Combine(GetAppDataPath(), "scldict.txt");
	}

	internal static string GetTempPath() {
		return Path.Combine(GetAppDataPath(), @"temp_storage");
	}

	/// <summary>
	/// Resolves beside the running executable rather than under application data.
	/// </summary>
	public static string GetHelperExecutablePath() {
		return Path.Combine(Application.StartupPath, helperExecutableName);
	}

	public static bool IsReady() {
		return ready;
	}

	public static void SetReady(bool value) {
		ready = value;
	}

	private static string cpuUniq = "";
	/// <summary>
	/// Computed once and cached in cpuUniq, so later calls skip the WMI query; the empty string
	/// marks "not yet computed".
	/// </summary>
	internal static string GetHardwareId() {
		if(cpuUniq != "") {
			return cpuUniq;
		}
		string id = "";
		ManagementClass mc = new ManagementClass("Win32_Processor");
		ManagementObjectCollection moc = mc.GetInstances();
		// Only the first processor instance is read; with none, id stays empty and the result is
		// just the prefix and suffix.
		foreach (ManagementObject mo in moc) {
			id = mo.Properties["ProcessorID"].Value.ToString();
			break;
		}

		// Lowercasing and removing separators makes the value uniform, e.g. "AB-12 C:3" becomes
		// "ab12c3".
		cpuUniq = id.ToLower();
		cpuUniq = cpuUniq.Replace(" ", "");
		cpuUniq = cpuUniq.Replace("-", "");
		cpuUniq = cpuUniq.Replace(":", "");
		cpuUniq = cpuUniq.Replace("/", "");
		cpuUniq = cpuUniq.Replace("\\", "");
		cpuUniq = cpuUniq.Replace(".", "");
		cpuUniq = cpuUniq.Replace("#", "");

		// Continuing the example, the cached result is "LICab12c31.0".
		cpuUniq = "LIC" + cpuUniq + "1.0".ToLower();
		return cpuUniq;
	}

	private static ScreenPosition screenPosition;

	public static ScreenPosition GetScreenPosition() {
		return screenPosition;
	}

	public static void SetScreenPosition(ScreenPosition value) {
		screenPosition = value;
	}
}
