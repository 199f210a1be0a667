using System.IO;

public sealed class EntryReader
{
	private EntryReader()
	{
	}

	public static FileEntry[] ReadEntries(MemoryStream stream)
	{
		// A count prefix followed by that many records. A count larger than the data throws on the
		// first short read.
		uint count = BinaryReaders.ReadUInt32(stream);
		FileEntry[] entries = new FileEntry[count];
		for (int i = 0; i < entries.Length; i++)
		{
			entries[i] = new FileEntry(stream);
		}
		return entries;
	}
}
