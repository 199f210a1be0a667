/// <summary>
/// Stand-in for the program's hidden string table, which is not in the repository: each lookup
/// returns the number itself as text.
/// </summary>
public static class StringLookup
{
	public static string ur(int id)
	{
		return id.ToString();
	}
}
