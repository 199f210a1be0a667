public enum LanguageCode
{
	System,
	English,
	Deutsch
}

/// <summary>
/// The store for the current language: the German entries when the current language is German,
/// the English entries otherwise.
/// </summary>
public sealed class DefaultTranslator : TranslationStore
{
	private readonly TranslationStore store;

	public DefaultTranslator()
	{
		if (Translator.GetCurrentLanguage() == clicktoapp.LanguageNames.German)
		{
			store = new GermanStrings();
		}
		else
		{
			store = new EnglishStrings();
		}
		entries = store.entries;
	}

	public override LanguageCode ResolveLanguageCode()
	{
		return store.ResolveLanguageCode();
	}
}
