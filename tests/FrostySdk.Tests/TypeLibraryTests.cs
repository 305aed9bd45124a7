/*
 * Checks that TypeLibrary maps a class name to a type hash, and that the hash maps to the type,
 * its size and its meta flags. The hash is the FNV-1 hash of the class guid string. Unknown names
 * and hashes must give 0 or null, and repeated initialization must leave lookups unchanged.
 */
using Frosty.Hash;
using FrostySdk.Ebx;
using Xunit;

namespace FrostySdk.Tests
{
    public class TypeLibraryTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so Initialize runs before every
        /// test, including repeat runs.
        /// </summary>
        public TypeLibraryTests()
        {
            TypeLibrary.Initialize();
        }

        [Fact]
        public void LooksUpAClassByNameAndGuidHash()
        {
            uint hash = TypeLibrary.GetTypeHash("AIChaseTactic");
            // The expected hash is Fnv1.HashString of the lowercase, hyphenated guid that the
            // class's GuidAttribute carries.
            Assert.Equal(Fnv1.HashString("8fcde1c1-a4c7-98db-275a-c63943d06fe4"), hash);
            Assert.Equal(typeof(FrostySdk.Ebx.AIChaseTactic), TypeLibrary.GetType(hash));
            Assert.Equal(32u, TypeLibrary.GetTypeSize(hash));
            // 32 and 50 are the Size and Flags that AIChaseTactic's class attribute holds.
            Assert.Equal((ushort)50, TypeLibrary.GetMetaTable(hash));
        }

        [Fact]
        public void UnknownNameAndHashGiveNothing()
        {
            Assert.Equal(0u, TypeLibrary.GetTypeHash("NoSuchEbxClass"));
            Assert.Null(TypeLibrary.GetType(0));
            Assert.Equal(0u, TypeLibrary.GetTypeSize(0));
            Assert.Equal((ushort)0, TypeLibrary.GetMetaTable(0));
        }

        [Fact]
        public void GuidWithoutClassMetaGetsAClassEntryOnly()
        {
            // This guid belongs to a class without class meta. Its hash still finds the type, but
            // it has no size and no entry by name.
            uint hash = Fnv1.HashString("61e854e2-bdc1-e3cd-3740-29d3d388dbac");
            Assert.Equal(typeof(FrostySdk.Ebx.Reflection.Delegate_61e854e2_bdc1_e3cd_3740_29d3d388dbac), TypeLibrary.GetType(hash));
            Assert.Equal(0u, TypeLibrary.GetTypeSize(hash));
            Assert.Equal(0u, TypeLibrary.GetTypeHash("Delegate_61e854e2_bdc1_e3cd_3740_29d3d388dbac"));
        }

        [Fact]
        public void InitializeTwiceKeepsTheTables()
        {
            uint hash = TypeLibrary.GetTypeHash("AIChaseTactic");
            // Initialize has already run in the constructor, so this second call must not change
            // the name-to-hash entry.
            TypeLibrary.Initialize();
            Assert.Equal(hash, TypeLibrary.GetTypeHash("AIChaseTactic"));
        }
    }
}
