using System;
using System.IO;

public sealed class FileEntry
{
	public uint id;
	public byte[] Hash;
	public Int32Pair Bounds;
	public Uint32Pair Range;
	public uint Count;
	public UIntPair FirstPair;
	public UIntPair SecondPair;
	public UIntPair ThirdPair;
	public uint Flags;
	public uint Length;
	public string Name;

	/// <summary>
	/// Fixed layout read in this order: 4+16+8+8+4+24+4+4+520 = 592 bytes per entry.
	/// </summary>
	internal FileEntry(MemoryStream stream)
	{
		id = BinaryReaders.ReadUInt32(stream);
		Hash = BinaryReaders.ReadHash(stream);
		Bounds = BinaryReaders.ReadInt32Pair(stream);
		Range = BinaryReaders.ReadUInt32Pair(stream);
		Count = BinaryReaders.ReadUInt32(stream);
		FirstPair = BinaryReaders.ReadUIntPair(stream);
		SecondPair = BinaryReaders.ReadUIntPair(stream);
		ThirdPair = BinaryReaders.ReadUIntPair(stream);
		Flags = BinaryReaders.ReadUInt32(stream);
		Length = BinaryReaders.ReadUInt32(stream);
		Name = BinaryReaders.ReadFixedString(stream);
	}
}
