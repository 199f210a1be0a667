/// <summary>
/// Signed pair filled First, then Second, by ReadInt32Pair, taking 8 bytes.
/// </summary>
public sealed class Int32Pair
{
	public int First;
	public int Second;
}
