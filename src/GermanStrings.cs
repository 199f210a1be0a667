/// <summary>
/// Adds no entries and only reports LanguageCode.Deutsch.
/// </summary>
public sealed class GermanStrings : LocalizationBase
{
	public GermanStrings()
	{
	}

	public override LanguageCode GetLanguageCode()
	{
		return LanguageCode.Deutsch;
	}
}
