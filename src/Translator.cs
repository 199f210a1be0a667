/*
 * Maps text keys to translated strings through a static, lazily created TranslationStore and falls
 * back to the key itself. Keys are stored and looked up in lowercase.
 */
using System;
using System.Collections;
using clicktoapp;

public sealed class Translator
{
	private static string currentLanguage = string.Empty;
	public static TranslationStore activeTranslator = null;
	public static string GetCurrentLanguage()
	{
		return currentLanguage;
	}
	public static void SetCurrentLanguage(string value)
	{
		// An empty value falls back to the current culture's two-letter code. Each call replaces
		// activeTranslator with a fresh DefaultTranslator.
		string code = value.ToLower();
		if (value == string.Empty)
			code = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
		currentLanguage = code;

		activeTranslator = new DefaultTranslator();
	}
	public static LanguageCode GetLanguageCode()
	{
		if (activeTranslator == null)
			return LanguageCode.System;
		return activeTranslator.ResolveLanguageCode();
	}
	public static string Translate(string key)
	{
		if (activeTranslator == null)
			activeTranslator = new DefaultTranslator();
		try
		{
			string rec = activeTranslator.Lookup(key);
			// A missing entry (the Hashtable returns null) or an empty one returns the key
			// unchanged. So does any lookup exception, after it is logged.
			if (rec != string.Empty && rec != null)
			{
				return rec;
			}
		}
		catch (Exception)
		{
			Logger.LogToFile("Language key not found: " + key);
		}
		return key;
	}
}
public abstract class TranslationStore
{
	#region "Methods & Functions"
	public abstract LanguageCode ResolveLanguageCode();

	public Hashtable entries = new System.Collections.Hashtable(1000);
	public string Lookup(string key)
	{
		return (string)entries[key.ToLower()];
	}
	public void AddEntry(string key, string value)
	{
		try
		{
			// Keys are compared in lowercase, so the first value added wins over later keys that
			// differ only in case.
			if (entries.ContainsKey(key.ToLower()))
			{
				Logger.LogToFile("Duplicate entry found: " + key);
				return;
			}
			entries.Add(key.ToLower(), value);
		}
		catch (Exception ex)
		{
			Logger.LogToFile("Translation issue detected", ex);
		}
	}
	#endregion
}
