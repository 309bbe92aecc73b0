/*
 * Checks that Fnv1aHasher.ComputeHash returns the 32-bit FNV-1a hash of a string, and returns the
 * offset basis for null.
 */
using Xunit;

namespace App.Core.Tests;

public class Fnv1aHasherTests
{
    [Fact]
    public void ComputesFnv1a32AndGivesTheBasisForNull()
    {
        Assert.Equal(0xbf9cf968u, Fnv1aHasher.ComputeHash("foobar"));
        Assert.Equal(2166136261u, Fnv1aHasher.ComputeHash(null));
    }
}
