using System;
using System.Collections;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace clicktoapp
{
	/// <summary>
	/// Settings by section and key. Kept values live in the registry under the program's key,
	/// others only for this session; secret values are stored protected for the current user.
	/// </summary>
	public static class Repository
	{
		private const string ProgramKey = @"SOFTWARE\Velrotro\ClickToApp";
		private static readonly Hashtable session = new Hashtable();

		/// <summary>
		/// The value, or "" when there is none.
		/// </summary>
		public static string GetValueString(string section, string key)
		{
			object value = session[section + "\\" + key];
			if (value == null)
			{
				using (RegistryKey stored = Registry.CurrentUser.OpenSubKey(ProgramKey + "\\" + section))
				{
					value = stored == null ? null : stored.GetValue(key);
				}
			}
			if (value is byte[])
			{
				return Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])value, null, DataProtectionScope.CurrentUser));
			}
			return value == null ? string.Empty : value.ToString();
		}

		public static void SetValueString(string section, string key, string value, bool secret, bool keep)
		{
			object stored = secret ? (object)ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser) : value;
			using (RegistryKey sectionKey = Registry.CurrentUser.CreateSubKey(ProgramKey + "\\" + section))
			{
				if (keep)
				{
					session.Remove(section + "\\" + key);
					sectionKey.SetValue(key, stored);
				}
				else
				{
					session[section + "\\" + key] = stored;
					sectionKey.DeleteValue(key, false);
				}
			}
		}
	}
}
