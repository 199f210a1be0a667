internal static class ByteScrambler {

    /// <summary>
    /// Data is descrambled in place and the same array is returned; header needs at least three
    /// bytes.
    /// </summary>
    public static byte[] DecryptBytes(byte[] header, byte[] data) {
        byte mask = header[1];
        int length = data.Length;
        byte previous = (byte)((length + 11) ^ (mask + 7));
        uint state = (uint)(header[0] | (header[2] << 8)) + (uint)((uint)previous << 3);
        ushort bits = 0;
        for (int i = 0; i < length; i++) {
            // One generator step supplies noise for two bytes, low byte first.
            if ((i & 1) == 0) {
                state = state * 214013 + 2531011;
                bits = (ushort)(state >> 16);
            }
            byte noise = (byte)bits;
            bits >>= 8;
            byte current = data[i];
            data[i] = (byte)(current ^ mask ^ (previous + 3) ^ noise);
            previous = current;
        }
        return data;
    }

}
