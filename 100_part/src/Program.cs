/// <summary>
/// Packs an 8-byte key into a big-endian 64-bit value with each byte's low bit forced to odd
/// parity, then Main exits 0 when the packed key equals one of the listed weak keys, else 1.
/// </summary>
internal class Program {
    public const int keySizeByte = 8;

    internal static readonly ulong[] weakKeys = {
    0x0101010101010101ul, //4 DES weak keys
    0xfefefefefefefefeul,
    0x1f1f1f1f0e0e0e0eul,
    0xe0e0e0e0f1f1f1f1ul
  };
    internal static ulong PackKey(byte[] key) {
        byte[] clean = new byte[keySizeByte];
        for (int i = 0; i < key.Length; i++) {
            byte b = key[i];
            // keep the upper seven bits;
            // the low bit becomes the odd parity bit.
            clean[i] = (byte)((b & 0xfe) | ((b >> 1 ^ b >> 2 ^ b >> 3 ^ b >> 4 ^ b >> 5 ^ b >> 6 ^ b >> 7 ^ 0x1) & 0x1));
        }

        ulong result = 0;
        // r steps 56, 48, ... 0, so key[0] lands in the top byte.
        for (int i = 0, r = 64; (r -= 8) >= 0; i++) {
            result |= ((ulong)clean[i]) << r;
        }
        return result;
    }

    private static int Main() {
        // Parity leaves 0x1f and 0x0e unchanged, so this packs to the third weak key and returns
        // 0.
        byte[] key = { 0x1f, 0x1f, 0x1f, 0x1f, 0x0e, 0x0e, 0x0e, 0x0e };
        ulong k = PackKey(key);

        foreach (ulong wk in weakKeys) {
            if (k == wk) return 0;
        }

        return 1;
    }
}
