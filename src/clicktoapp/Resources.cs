namespace clicktoapp
{
	/// <summary>
	/// The photo service's application key and secret. The maker's are not in the code, and none
	/// is made: both stay empty.
	/// </summary>
	internal static class Resources
	{
		public static readonly string ApiKey = string.Empty;
		public static readonly string SharedSecret = string.Empty;
	}
}
