/*
 * Computes a 32-bit FNV-1a hash over a string's UTF-16 chars, giving the same value on every
 * runtime.
 */
namespace App.Core;

// string.GetHashCode()を使うと、32ビット版の.NET Frameworkと、64ビット版の.NET (Core) では、違うハッシュ値が出力されるらしいので、FNV-1aを使う。
// https://learn.microsoft.com/ja-jp/dotnet/api/system.string.gethashcode
internal sealed class Fnv1aHasher
{
    internal static uint ComputeHash(string str)
    {
        uint hash = 2166136261;
        // A null string hashes to the starting value, the same as an empty string.
        if (str is not null)
        {
            for (int i = 0; i < str.Length; i++)
            {
                // Whole 16-bit chars are XORed in, not bytes, and the multiply wraps modulo 2^32.
                hash = (hash ^ str[i]) * 16777619;
            }
        }
        return hash;
    }
}
