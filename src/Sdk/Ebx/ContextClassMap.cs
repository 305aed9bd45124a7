/*
 * Pairs a uint identifier with a byte list and two byte bounds, with Equals and GetHashCode over
 * all four fields in declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "AnimationContextDB")]
    [Guid("4e4363fb-3189-4004-326d-3b93c94398bf")]
    [TypeInfoGuid("40043189-6d32-933b-c943-98bfd8c91cca")]
    [Hash(607453009)]
    public class ContextClassMap
    {
        [Hash(-35884680)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint ClassGuid
        {
            get => _ClassGuid;
            set => _ClassGuid = value;
        }

        [Hash(1578485658)]
        [EbxFieldMeta(68, 8, null, true, 16579)]
        [FieldIndex(1)]
        public List<byte> FieldMapIndices
        {
            get => _FieldMapIndices;
            set => _FieldMapIndices = value;
        }

        /// <summary>
        /// Both bounds are bytes, so each lies in 0..255, and nothing here checks that the start is
        /// at most the end.
        /// </summary>
        [Hash(1919141582)]
        [EbxFieldMeta(16579, 16, null, false, 0)]
        [FieldIndex(2)]
        public byte MetadataStartIdx
        {
            get => _MetadataStartIdx;
            set => _MetadataStartIdx = value;
        }

        [Hash(1373469586)]
        [EbxFieldMeta(16579, 17, null, false, 0)]
        [FieldIndex(3)]
        public byte MetadataEndIdx
        {
            get => _MetadataEndIdx;
            set => _MetadataEndIdx = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContextClassMap))
            {
                return false;
            }
            ContextClassMap d = (ContextClassMap)obj;
            // FieldMapIndices compares by list reference. Equal byte contents held in separate
            // lists do not make two maps equal, while the three scalar fields compare by value.
            return
                ClassGuid == d.ClassGuid &&
                FieldMapIndices == d.FieldMapIndices &&
                MetadataStartIdx == d.MetadataStartIdx &&
                MetadataEndIdx == d.MetadataEndIdx;
        }

        public override int GetHashCode()
        {
            // Uses the same XOR-then-multiply fold as the other types here. The list contributes
            // its reference hash, so changing its bytes leaves the result unchanged, and a null
            // FieldMapIndices throws.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ClassGuid.GetHashCode()) * FNV1Hash.Prime ^ FieldMapIndices.GetHashCode()) * FNV1Hash.Prime ^ MetadataStartIdx.GetHashCode()) * FNV1Hash.Prime ^ MetadataEndIdx.GetHashCode();
        }

        protected uint _ClassGuid;
        protected List<byte> _FieldMapIndices = new List<byte>();
        protected byte _MetadataStartIdx;
        protected byte _MetadataEndIdx;
    }
}
