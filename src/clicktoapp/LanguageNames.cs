namespace clicktoapp
{
	internal static class LanguageNames
	{
		/// <summary>
		/// The German language code, as the culture's two-letter name gives it.
		/// </summary>
		public const string German = "de";
	}
}
