using System;
using System.IO;
using System.Text;

/// <summary>
/// Every reader throws ApplicationException when fewer bytes remain than it needs, and never
/// returns partial data.
/// </summary>
internal sealed class BinaryReaders
{
	public static uint ReadUInt32Raw(MemoryStream stream)
	{
		byte[] buffer = new byte[4];
		// MemoryStream.Read returns fewer bytes only at the end of the data, so a short count
		// means the stream ran out.
		if (stream.Read(buffer, 0, 4) != 4)
		{
			throw new ApplicationException(string.Empty);
		}
		// BitConverter uses machine byte order, which is little-endian on Windows, so the bytes 01
		// 00 00 00 give 1.
		return BitConverter.ToUInt32(buffer, 0);
	}

	public static int ReadInt32(MemoryStream stream)
	{
		byte[] buffer = new byte[4];
		if (stream.Read(buffer, 0, 4) != 4)
		{
			throw new ApplicationException(string.Empty);
		}
		return BitConverter.ToInt32(buffer, 0);
	}

	public static ulong ReadUInt64(MemoryStream stream)
	{
		byte[] buffer = new byte[8];
		if (stream.Read(buffer, 0, 8) != 8)
		{
			throw new ApplicationException(string.Empty);
		}
		return BitConverter.ToUInt64(buffer, 0);
	}

	public static uint ReadUInt32(MemoryStream stream)
	{
		return ReadUInt32Raw(stream);
	}

	public static byte[] ReadBytes(MemoryStream stream, int count)
	{
		byte[] buffer = new byte[count];
		if (stream.Read(buffer, 0, count) != count)
		{
			// The exception message is the requested byte count.
			throw new ApplicationException(count.ToString());
		}
		return buffer;
	}

	public static byte[] ReadHash(MemoryStream stream)
	{
		// Always 16 bytes.
		return ReadBytes(stream, 16);
	}

	public static Int32Pair ReadInt32Pair(MemoryStream stream)
	{
		// First, then Second: 8 bytes in all.
		Int32Pair pair = new Int32Pair();
		pair.First = ReadInt32(stream);
		pair.Second = ReadInt32(stream);
		return pair;
	}

	public static Uint32Pair ReadUInt32Pair(MemoryStream stream)
	{
		Uint32Pair pair = new Uint32Pair();
		pair.First = ReadUInt32(stream);
		pair.Second = ReadUInt32(stream);
		return pair;
	}

	public static UIntPair ReadUIntPair(MemoryStream stream)
	{
		UIntPair pair = new UIntPair();
		pair.First = ReadUInt32(stream);
		pair.Second = ReadUInt32(stream);
		return pair;
	}

	public static char ReadChar16(MemoryStream stream)
	{
		byte[] buffer = ReadBytes(stream, 2);
		// Two bytes decoded as UTF-16LE, so 41 00 gives 'A'.
		return Encoding.Unicode.GetString(buffer).ToCharArray()[0];
	}

	/// <summary>
	/// Always consumes 260 chars (520 bytes), even after the terminator, so the next field stays
	/// aligned. The text ends at the first NUL, or keeps all 260 chars if there is none.
	/// </summary>
	public static string ReadFixedString(MemoryStream stream)
	{
		StringBuilder builder = new StringBuilder();
		bool terminated = false;
		for (int i = 0; i < 260; i++)
		{
			char c = ReadChar16(stream);
			if (!terminated)
			{
				if (c == 0)
				{
					terminated = true;
				}
				else
				{
					builder.Append(c);
				}
			}
		}
		return builder.ToString();
	}
}
