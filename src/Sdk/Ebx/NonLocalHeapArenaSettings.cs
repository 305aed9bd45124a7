/*
 * Holds configuration for a memory arena: an id, core and extend sizes, a large-allocation size, a
 * memory type, protection and page requirements, a leak-assert flag and a list of bucket sizes.
 * Equals and GetHashCode compare the scalar fields by value but the bucket list by reference. Two
 * settings with identical list contents in different List instances are therefore unequal and
 * usually hash differently.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 0x28, "Core")]
    [Guid("f48dc502-861d-bad0-0d6b-24e87e14d0ab")]
    [Hash(-210138248)]
    public class NonLocalHeapArenaSettings
    {
        protected CString _Id;
        protected NonLocalHeapArenaMemoryProtections _MemoryProtections;
        protected uint _InitialCoreSize;
        protected uint _LargeAllocSize;
        protected NonLocalHeapArenaPageRequirement _PageRequirement;
        protected uint _CoreExtendSize;
        protected NonLocalHeapArenaMemoryType _MemoryType;
        /// <summary>
        /// The one bool is declared last, matching its EbxFieldMeta number of 40 after the
        /// four-byte fields.
        /// </summary>
        protected bool _AssertOnLeaks;
        [Hash(1663446398)]
        [EbxFieldMeta(0x0073, 0, null, false, 0)]
        [FieldIndex(8)]
        public CString Id { get { return _Id; } set { _Id = value; } }
        /// <summary>
        /// The only collection field. In its EbxFieldMeta the flag is true and the last argument is
        /// 0x40F3, the same code that the int fields in this document use.
        /// </summary>
        [Hash(-978515607)]
        [EbxFieldMeta(0x0044, 8, null, true, 0x40F3)]
        [FieldIndex(5)]
        public List<int> SBABucketSizes { get { return _SBABucketSizes; } set { _SBABucketSizes = value; } }
        [Hash(1932256441)]
        [EbxFieldMeta(0x4085, 16, null, false, 0)]
        [FieldIndex(3)]
        public NonLocalHeapArenaMemoryProtections MemoryProtections { get { return _MemoryProtections; } set { _MemoryProtections = value; } }
        /// <summary>
        /// InitialCoreSize, CoreExtendSize and LargeAllocSize are plain uints with no relation
        /// enforced between them; zero is accepted for each.
        /// </summary>
        [Hash(1102650290)]
        [EbxFieldMeta(0x4103, 20, null, false, 0)]
        [FieldIndex(0)]
        public uint InitialCoreSize { get { return _InitialCoreSize; } set { _InitialCoreSize = value; } }
        [Hash(1378671981)]
        [EbxFieldMeta(0x4103, 24, null, false, 0)]
        [FieldIndex(6)]
        public uint LargeAllocSize { get { return _LargeAllocSize; } set { _LargeAllocSize = value; } }
        [Hash(-1211357525)]
        [EbxFieldMeta(0x4085, 28, null, false, 0)]
        [FieldIndex(4)]
        public NonLocalHeapArenaPageRequirement PageRequirement { get { return _PageRequirement; } set { _PageRequirement = value; } }
        [Hash(1278437461)]
        [EbxFieldMeta(0x4103, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint CoreExtendSize { get { return _CoreExtendSize; } set { _CoreExtendSize = value; } }
        [Hash(-1270161540)]
        [EbxFieldMeta(0x4085, 36, null, false, 0)]
        [FieldIndex(2)]
        public NonLocalHeapArenaMemoryType MemoryType { get { return _MemoryType; } set { _MemoryType = value; } }
        [Hash(-1580633663)]
        [EbxFieldMeta(0x40A3, 40, null, false, 0)]
        [FieldIndex(7)]
        public bool AssertOnLeaks { get { return _AssertOnLeaks; } set { _AssertOnLeaks = value; } }

        /// <summary>
        /// Returns false for null or for a different type before any field is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is NonLocalHeapArenaSettings other))
            {
                return false;
            }
            // ReferenceEquals makes list identity, not list contents, part of equality; copying an
            // instance with a new list breaks equality even if the elements match.
            return Id == other.Id
                && ReferenceEquals(SBABucketSizes, other.SBABucketSizes)
                && MemoryProtections == other.MemoryProtections
                && InitialCoreSize == other.InitialCoreSize
                && LargeAllocSize == other.LargeAllocSize
                && PageRequirement == other.PageRequirement
                && CoreExtendSize == other.CoreExtendSize
                && MemoryType == other.MemoryType
                && AssertOnLeaks == other.AssertOnLeaks;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
                // List<T> does not override GetHashCode, so this is an identity hash, consistent
                // with the reference comparison in Equals. It throws if SBABucketSizes has been
                // set to null.
                hash = (hash * FNV1Hash.Prime) ^ SBABucketSizes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MemoryProtections.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InitialCoreSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LargeAllocSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PageRequirement.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CoreExtendSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MemoryType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Each instance gets its own empty list, so two new instances are unequal until they share
        /// one list.
        /// </summary>
        protected List<int> _SBABucketSizes = new List<int>();
    }
}
