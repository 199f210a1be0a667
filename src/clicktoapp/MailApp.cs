namespace clicktoapp
{
	/// <summary>
	/// The mail program that receives the mails the program writes.
	/// </summary>
	public enum MailApp
	{
		Outlook,
		Thunderbird,
		Other
	}
}
