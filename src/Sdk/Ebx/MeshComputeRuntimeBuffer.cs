/*
 * Holds the description of one compute buffer: a debug name, buffer type, vertex layout, subset
 * offset and size lists, an element count, two VALRONO count lists and an external-dependency
 * flag. Each property only reads or writes its protected backing field, and the list and
 * VertexElement fields start as fresh empty instances. Equals and GetHashCode combine all nine
 * fields, with the lists treated by reference and VertexElement by value, so the two methods stay
 * consistent.
 */
using System;
using System.Collections.Generic;



namespace Sdk.Ebx
{
    /// <summary>
    /// One runtime buffer of a mesh compute graph, with per-subset and per-VALRONO count lists.
    /// </summary>
    [EbxClassMeta(34, 8, 48, "Render")]
    [Guid("e9c3f578-718a-1263-3bf1-8f37e3c1fa6f")]
    [Hash(-1180576353)]
    public class MeshComputeRuntimeBuffer
    {
        /// <summary>
        /// Per-VALRONO subset counts. FieldIndex 7 places this list near the end of the field order.
        /// </summary>
        [Hash(79177045)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        [FieldIndex(7)]
        public List<uint> ValronoSubsetCounts {
            get {
                return _ValronoSubsetCounts;
            }
            set {
                _ValronoSubsetCounts = value;
            }
        }
        /// <summary>
        /// Each instance starts with its own empty list; assigning through the setter swaps the
        /// reference, which changes what Equals sees.
        /// </summary>
        protected List<uint> _ValronoSubsetCounts = new List<uint>();

        /// <summary>
        /// SubsetOffsets and SubsetSizes are separate lists; nothing in this class keeps their
        /// lengths equal or checks them against ElementCount.
        /// </summary>
        [Hash(1934406790)]
        [EbxFieldMeta(68, 8, null, true, 16643)]
        [FieldIndex(3)]
        public List<uint> SubsetOffsets {
            get {
                return _SubsetOffsets;
            }
            set {
                _SubsetOffsets = value;
            }
        }
        protected List<uint> _SubsetOffsets = new List<uint>();

        /// <summary>
        /// DebugName has no initializer, so it holds CString's default until assigned; it also
        /// takes part in Equals and the hash.
        /// </summary>
        [Hash(-255432835)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString DebugName {
            get {
                return _DebugName;
            }
            set {
                _DebugName = value;
            }
        }
        protected CString _DebugName;

        /// <summary>
        /// The FieldIndex values run 0 to 8 across the nine properties but do not follow
        /// declaration order, so read the attributes, not the layout of this file, for the index of
        /// each field.
        /// </summary>
        [Hash(1797377062)]
        [EbxFieldMeta(68, 24, null, true, 16643)]
        [FieldIndex(6)]
        public List<uint> ValronoElementCounts {
            get {
                return _ValronoElementCounts;
            }
            set {
                _ValronoElementCounts = value;
            }
        }
        protected List<uint> _ValronoElementCounts = new List<uint>();

        [Hash(-859021906)]
        [EbxFieldMeta(68, 32, null, true, 16643)]
        [FieldIndex(4)]
        public List<uint> SubsetSizes {
            get {
                return _SubsetSizes;
            }
            set {
                _SubsetSizes = value;
            }
        }
        protected List<uint> _SubsetSizes = new List<uint>();

        [Hash(-389891633)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(2)]
        public VertexElementInfo VertexElement {
            get {
                return _VertexElement;
            }
            set {
                _VertexElement = value;
            }
        }
        /// <summary>
        /// A fresh VertexElementInfo rather than null, so GetHashCode can call
        /// VertexElement.GetHashCode directly; assigning null here would make hashing throw.
        /// </summary>
        protected VertexElementInfo _VertexElement = new VertexElementInfo();

        [Hash(1263149411)]
        [EbxFieldMeta(16517, 52, null, false, 0)]
        [FieldIndex(1)]
        public MeshComputeRuntimeBufferType BufferType {
            get {
                return _BufferType;
            }
            set {
                _BufferType = value;
            }
        }
        /// <summary>
        /// No initializer, so the enum starts at its zero value.
        /// </summary>
        protected MeshComputeRuntimeBufferType _BufferType;

        [Hash(-1126676725)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(5)]
        public uint ElementCount {
            get {
                return _ElementCount;
            }
            set {
                _ElementCount = value;
            }
        }
        protected uint _ElementCount = 0;

        [Hash(1830778882)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(8)]
        public bool HasExternalDependencies {
            get {
                return _HasExternalDependencies;
            }
            set {
                _HasExternalDependencies = value;
            }
        }
        protected bool _HasExternalDependencies = false;

#pragma warning disable CS0809, CS0672
        /// <summary>
        /// The lists are compared with ==, so separate copies with equal contents compare unequal.
        /// VertexElement is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshComputeRuntimeBuffer))
                return false;

            MeshComputeRuntimeBuffer val = (MeshComputeRuntimeBuffer)obj;
            // The && chain stops at the first differing field; object.Equals treats two null
            // VertexElement values as equal and one null as unequal before calling
            // VertexElementInfo.Equals. Example: two buffers sharing all four list instances, with
            // separate VertexElementInfo objects both holding Stride 12 and the same Format and
            // Usage, compare equal.
            return ValronoSubsetCounts == val.ValronoSubsetCounts &&
                SubsetOffsets == val.SubsetOffsets &&
                DebugName == val.DebugName &&
                ValronoElementCounts == val.ValronoElementCounts &&
                SubsetSizes == val.SubsetSizes &&
                object.Equals(VertexElement, val.VertexElement) &&
                BufferType == val.BufferType &&
                ElementCount == val.ElementCount &&
                HasExternalDependencies == val.HasExternalDependencies;

        }

        /// <summary>
        /// The lists and VertexElement contribute their own GetHashCode, so these hashes follow the
        /// same rules as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
                // field's hash, in the same field order as Equals; every list and VertexElement
                // must be non-null here, since their GetHashCode is called directly.
                return (((((((((FNV1Hash.Init * FNV1Hash.Prime)
                        ^ ValronoSubsetCounts.GetHashCode()) * FNV1Hash.Prime
                        ^ SubsetOffsets.GetHashCode()) * FNV1Hash.Prime
                        ^ DebugName.GetHashCode()) * FNV1Hash.Prime
                        ^ ValronoElementCounts.GetHashCode()) * FNV1Hash.Prime
                        ^ SubsetSizes.GetHashCode()) * FNV1Hash.Prime
                        ^ VertexElement.GetHashCode()) * FNV1Hash.Prime
                        ^ BufferType.GetHashCode()) * FNV1Hash.Prime
                        ^ ElementCount.GetHashCode()) * FNV1Hash.Prime
                        ^ HasExternalDependencies.GetHashCode();
            }
        }
#pragma warning restore CS0809, CS0672
    }
}
