/// <summary>
/// Stand-in for the program's hidden resource strings, which are not in the repository: each
/// lookup returns the number itself as text.
/// </summary>
public static class ResourceKeys
{
	public static string GetString(int id)
	{
		return id.ToString();
	}
}
