using System;
using System.IO;
using System.Text;
using Microsoft.Win32;
using clicktoapp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
	[Fact]
	public void TranslateFindsEntriesIgnoringCaseAndReturnsMissingKeys()
	{
		Translator.SetCurrentLanguage("en");
		Assert.Equal("Description", Translator.Translate("Label_AktionName"));
		Assert.Equal("Description", Translator.Translate("LABEL_AKTIONNAME"));
		Assert.Equal("No.Such.Key", Translator.Translate("No.Such.Key"));
		Assert.Equal(LanguageCode.English, Translator.GetLanguageCode());
	}

	[Fact]
	public void GermanHasNoEntriesSoKeysComeBack()
	{
		Translator.SetCurrentLanguage("DE");
		Assert.Equal("de", Translator.GetCurrentLanguage());
		Assert.Equal(LanguageCode.Deutsch, Translator.GetLanguageCode());
		Assert.Equal("Label_AktionName", Translator.Translate("Label_AktionName"));
		Translator.SetCurrentLanguage("en");
	}

	[Fact]
	public void EmptyLanguageFallsBackToTheSystemCulture()
	{
		Translator.SetCurrentLanguage(string.Empty);
		Assert.Equal(System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName, Translator.GetCurrentLanguage());
		Assert.Throws<NullReferenceException>(() => Translator.SetCurrentLanguage(null));
	}

	[Fact]
	public void FirstEntryWinsOverALaterKeyInOtherCase()
	{
		EnglishStrings store = new EnglishStrings();
		store.AddEntry("label_aktionname", "Other");
		Assert.Equal("Description", store.Lookup("Label_AktionName"));
	}

	[Fact]
	public void LoggerAppendsTimeStampedLines()
	{
		string path = Path.GetTempFileName();
		Logger.Init("test", path);
		Logger.LogToFile("first");
		Logger.LogToFile("second", new InvalidOperationException("boom"));
		string[] lines = File.ReadAllLines(path);
		Logger.Init("test", null);
		Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d test: first$", lines[0]);
		Assert.Contains("boom", lines[1]);
	}

	[Fact]
	public void PathsKeepTheRootPrefixAndLiveUnderTheDataFolder()
	{
		Assert.Equal("SurveyCleaner\\outlook", AppSettings.outlookPath);
		Assert.Equal(AppSettings.GetAppDataPath(), Path.GetDirectoryName(AppSettings.GetConfigPath()));
	}

	private static byte[] Entry(uint id, string name)
	{
		MemoryStream buffer = new MemoryStream();
		BinaryWriter writer = new BinaryWriter(buffer);
		writer.Write(id);
		writer.Write(new byte[16]);
		writer.Write(-1);
		writer.Write(2);
		writer.Write(new byte[40]);
		writer.Write(7u);
		writer.Write(Encoding.Unicode.GetBytes(name.PadRight(260, '\0')));
		return buffer.ToArray();
	}

	private static MemoryStream Entries(params byte[][] entries)
	{
		MemoryStream stream = new MemoryStream();
		stream.Write(BitConverter.GetBytes((uint)entries.Length), 0, 4);
		foreach (byte[] entry in entries)
		{
			stream.Write(entry, 0, entry.Length);
		}
		stream.Position = 0;
		return stream;
	}

	[Fact]
	public void EntryReaderReadsOneAndTwoEntries()
	{
		FileEntry[] one = EntryReader.ReadEntries(Entries(Entry(5, "a.txt")));
		Assert.Single(one);
		Assert.Equal(5u, one[0].id);
		Assert.Equal(-1, one[0].Bounds.First);
		Assert.Equal(7u, one[0].Length);
		Assert.Equal("a.txt", one[0].Name);

		FileEntry[] two = EntryReader.ReadEntries(Entries(Entry(1, "x"), Entry(2, "y")));
		Assert.Equal(new[] { "x", "y" }, new[] { two[0].Name, two[1].Name });
		Assert.Equal(592, Entry(0, string.Empty).Length);
	}

	[Fact]
	public void EntryReaderThrowsOnAShortStream()
	{
		byte[] entry = Entry(1, "x");
		MemoryStream stream = Entries(entry);
		stream.SetLength(stream.Length - 2);
		Assert.Throws<ApplicationException>(() => EntryReader.ReadEntries(stream));
		Assert.Throws<ApplicationException>(() => EntryReader.ReadEntries(new MemoryStream(new byte[] { 1, 0 })));
	}

	[Fact]
	public void ScramblerWorksInPlaceAndNeedsThreeHeaderBytes()
	{
		byte[] data = { 1, 2, 3 };
		Assert.Same(data, ByteScrambler.DecryptBytes(new byte[] { 4, 5, 6 }, data));
		Assert.Throws<IndexOutOfRangeException>(() => ByteScrambler.DecryptBytes(new byte[] { 1 }, new byte[1]));
	}

	[Fact]
	public void RegistryHelperWithAndWithoutItsKey()
	{
		const string key = @"SOFTWARE\Velrotro\ClickToApp";
		Registry.CurrentUser.DeleteSubKeyTree(key, false);
		Assert.False(RegistryHelper.IsRegistryValueMissing("TestValue"));
		Registry.CurrentUser.CreateSubKey(key).Close();
		try
		{
			Assert.True(RegistryHelper.IsRegistryValueMissing("TestValue"));
			RegistryHelper.SetRegistryValue("1", "TestValue");
			Assert.False(RegistryHelper.IsRegistryValueMissing("TestValue"));
			RegistryHelper.DeleteRegistryValue("TestValue");
			Assert.True(RegistryHelper.IsRegistryValueMissing("TestValue"));
		}
		finally
		{
			Registry.CurrentUser.DeleteSubKeyTree(key, false);
		}
	}
}
