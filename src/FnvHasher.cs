/// <summary>
/// Computes an FNV-1a hash: XOR each UTF-16 char into the hash, then multiply, wrapping. Null gives
/// 0; empty gives the offset basis.
/// </summary>
internal sealed class FnvHasher
{
    static internal uint ComputeStringHash(string s)
    {
        unchecked
        {
            uint hash = 0;
            if (s != null)
            {
                hash = 0x811c9dc5;

                for (int i = 0; i < s.Length; i++)
                {
                    hash = (s[i] ^ hash) * (uint)0x1000193;
                }
            }
            return hash;
        }
    }
}
