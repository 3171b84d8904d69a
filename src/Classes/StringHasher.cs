/*
 * Computes a 32-bit FNV-1a hash over the string's UTF-16 chars.
 */
using System;

internal sealed class StringHasher
{
  internal static UInt32 ComputeStringHash(string s)
  {
    UInt32 hash = 0;
    // Null input leaves the hash at zero.
    if (s != null)
    {
      hash = 0x811C9DC5;
      for (int i = 0; i < s.Length; i++)
      {
        hash = (s[i] ^ hash) * 0x1000193;
      }
    }
    return hash;
  }

}
