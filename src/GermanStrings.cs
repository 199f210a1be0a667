/// <summary>
/// Adds no entries and only reports LanguageCode.Deutsch.
/// </summary>
public sealed class GermanStrings : TranslationStore
{
	public GermanStrings()
	{
	}

	public override LanguageCode ResolveLanguageCode()
	{
		return LanguageCode.Deutsch;
	}
}
