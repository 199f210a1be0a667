namespace clicktoapp
{
	internal static class cg
	{
		/// <summary>
		/// The German language code, as the culture's two-letter name gives it.
		/// </summary>
		public const string az = "de";
	}
}
