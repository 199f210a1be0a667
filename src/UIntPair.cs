/// <summary>
/// Same 8-byte layout as Uint32Pair. FileEntry uses it for its three pairs.
/// </summary>
public sealed class UIntPair
{
	public uint First;
	public uint Second;
}
