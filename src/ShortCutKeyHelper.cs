using System;
using System.Windows.Forms;

using clicktoapp;


public sealed class ShortCutKeyHelper
{
	/// <summary>
	/// Splits an enum name such as CTRL_X at '_'. The prefix picks the modifier, which stays Alt if
	/// no prefix matches.
	/// </summary>
	public static bool TryParseKey(ShortCutKey sk, out Keys key, out HotKeyManager.KeyModifier modifier)
	{
		key = Keys.None;
		modifier = HotKeyManager.KeyModifier.Alt;
		if (sk == ShortCutKey.None)
		{
			return false;
		}
		string keys = sk.ToString();
		string[] items = keys.Split(new char[]
		{
			'_'
		});
		if (items[0] == "CTRL")
		{
			modifier = HotKeyManager.KeyModifier.Control;
		}
		if (items[0] == "ALT")
		{
			modifier = HotKeyManager.KeyModifier.Alt;
		}
		if (items[0] == "SHIFT")
		{
			modifier = HotKeyManager.KeyModifier.Shift;
		}
		char keyid = items[1][0];
		// Letters and digits have Keys values equal to their character codes, so 'X' (88) becomes
		// Keys.X.
		key = (Keys)keyid;
		return true;
	}

	/// <summary>
	/// Turns "CTRL+X" into CTRL_X. Empty text, the localized none text or no match gives None.
	/// </summary>
	public static ShortCutKey ParseShortCutKey(string text)
	{
		if (text == Translator.Translate("Commands._None") || text == string.Empty)
		{
			return ShortCutKey.None;
		}
		string name = text.Replace("+", "_");
		foreach (ShortCutKey key in Enum.GetValues(typeof(ShortCutKey)))
		{
			if (key.ToString() == name)
			{
				return key;
			}
		}
		return ShortCutKey.None;
	}

	public static string FormatShortCutKey(ShortCutKey key, string noneText)
	{
		if (key == ShortCutKey.None)
		{
			return noneText;
		}
		// Inverse of ParseShortCutKey: CTRL_X becomes "CTRL+X".
		return key.ToString().Replace("_", "+");
	}
}
