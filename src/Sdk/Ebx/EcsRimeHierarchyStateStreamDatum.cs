/*
 * Holds a two-number record, a signed ParentOffset and an unsigned SubtreeSize, with value
 * equality and an FNV-style hash over both.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x4022, 0x04, 0x08, "Rime")]
    [Hash(983571562)]
    [Guid("506f2358-f9b0-1d10-63b8-7760298eff9c")]
    public class EcsRimeHierarchyStateStreamDatum
    {
        /// <summary>
        /// Signed, so negative values can be stored. Nothing here checks it against SubtreeSize or
        /// against any range.
        /// </summary>
        protected int _ParentOffset;
        [Hash(949919447)]
        [EbxFieldMeta(0x40F3, 0, null, false, 0)]
        [FieldIndex(0)]
        public int ParentOffset { get { return _ParentOffset; } set { _ParentOffset = value; } }
        protected uint _SubtreeSize;
        [Hash(1197135524)]
        [EbxFieldMeta(0x4103, 0x04, null, false, 0)]
        [FieldIndex(1)]
        public uint SubtreeSize { get { return _SubtreeSize; } set { _SubtreeSize = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsRimeHierarchyStateStreamDatum))
            {
                return false;
            }
            EcsRimeHierarchyStateStreamDatum other = ((EcsRimeHierarchyStateStreamDatum)(obj));
            return ((this.ParentOffset.Equals(other.ParentOffset) && 
                this.SubtreeSize.Equals(other.SubtreeSize)));
        }
        /// <summary>
        /// For example, with a ParentOffset of -1 the first step XORs -1, which inverts every bit
        /// of Init*Prime. SubtreeSize is then mixed in after one more multiply, so swapping the two
        /// numbers usually gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ this.ParentOffset.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ this.SubtreeSize.GetHashCode());
            return hash;
        }
        public EcsRimeHierarchyStateStreamDatum()
        {
        }
    }
}
