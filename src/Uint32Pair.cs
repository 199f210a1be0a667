/// <summary>
/// Filled First, then Second, by ReadUInt32Pair, taking 8 bytes.
/// </summary>
public sealed class Uint32Pair
{
	public uint First;
	public uint Second;
}
