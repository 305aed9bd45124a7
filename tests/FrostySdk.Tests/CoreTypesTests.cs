/*
 * xUnit tests pin down the behaviour of the core value types and the hash helper. They check that
 * FNV-1 string hashes match known results, that CString compares and hashes by its text, with a
 * default CString treated as empty text, and that PointerRef compares by object identity, where
 * null targets equal each other.
 */
using Frosty.Hash;
using FrostySdk.IO;
using Xunit;

namespace FrostySdk.Tests
{
    public class CoreTypesTests
    {
        /// <summary>
        /// In FNV-1 an empty input leaves the hash at its 32-bit starting value, which is why ""
        /// expects 2166136261.
        /// </summary>
        [Theory]
        [InlineData("", 2166136261u)]
        [InlineData("a", 0x050c5d7eu)]
        [InlineData("foobar", 0x31f0b262u)]
        public void Fnv1HashStringGivesTheFnv1Values(string text, uint expected)
        {
            Assert.Equal(expected, Fnv1.HashString(text));
        }

        [Fact]
        public void CStringsWithTheSameTextAreEqualAndHashAlike()
        {
            CString a = new CString("Name");
            // This line builds the value through the implicit string-to-CString conversion, so the
            // test also covers that construction path.
            CString b = "Name";
            Assert.True(a == b);
            Assert.True(a.Equals(b));
            // Equal values must give equal hashes, or a CString key could not be found in a
            // dictionary.
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.True(a != new CString("Other"));
            Assert.Equal("Name", (string)a);
        }

        [Fact]
        public void DefaultCStringEqualsEmptyText()
        {
            // The default struct holds a null inner string; the string conversion maps that null
            // to "", so it matches new CString("").
            CString none = default(CString);
            Assert.True(none == "");
            Assert.Equal("", (string)none);
            Assert.True(none == new CString(""));
            Assert.Equal(new CString("").GetHashCode(), none.GetHashCode());
        }

        [Fact]
        public void PointerRefsAreEqualWhenTheyPointAtTheSameObject()
        {
            object target = new object();
            Assert.True(new PointerRef(target) == new PointerRef(target));
            Assert.Equal(new PointerRef(target).GetHashCode(), new PointerRef(target).GetHashCode());
            // Two different objects give unequal references even though neither of them is null.
            Assert.True(new PointerRef(target) != new PointerRef(new object()));
            // Both sides wrap null, and ReferenceEquals(null, null) is true, so they compare
            // equal.
            Assert.True(new PointerRef() == default(PointerRef));
            Assert.True(new PointerRef(target) != new PointerRef());
        }
    }
}
