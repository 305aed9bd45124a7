/*
 * Stores the settings for one small-block arena in the Core module: sizes as uint and ushort
 * values, a list of custom pool sizes, three flags and a CString Id. Equals and GetHashCode both
 * take in all eight fields. The list starts empty rather than null because its field initializer
 * allocates it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("bfa49890-4ba5-aecd-a166-8cdc7aec1ab9"), EbxClassMeta(0x22, 8, 24, "Core")]
    [Hash(184536097)]
    public class EASmallBlockArenaSettings
    {
        [Hash(-1984788820), EbxFieldMeta(0x4103, 16, null, false, 0), FieldIndex(0)]
        public uint ReserveSize
        {
            get => this._ReserveSize; 
            set => this._ReserveSize = value;
        }
        [Hash(664717304), EbxFieldMeta(0x4103, 20, null, false, 0), FieldIndex(1)]
        public uint MaxAllocationSize
        {
            get => this._MaxAllocationSize; 
            set => this._MaxAllocationSize = value;
        }
        [Hash(1707891604), EbxFieldMeta(0x40E3, 24, null, false, 0), FieldIndex(2)]
        public ushort CoreBlockSize
        {
            get => this._CoreBlockSize; 
            set => this._CoreBlockSize = value;
        }
        /// <summary>
        /// Unlike the scalar fields, this metadata passes true and, last, 0x40E3, the same value
        /// CoreBlockSize has in first position; the scalar fields pass false and 0 there.
        /// </summary>
        [Hash(-302779549), EbxFieldMeta(0x44, 0, null, true, 0x40E3), FieldIndex(3)]
        public List<ushort> CustomPoolSizes
        {
            get => this._CustomPoolSizes; 
            set => this._CustomPoolSizes = value;
        }
        [Hash(-1377775483), EbxFieldMeta(0x40A3, 28, null, false, 0), FieldIndex(4)]
        public bool Enabled
        {
            get => this._Enabled; 
            set => this._Enabled = value;
        }
        [Hash(624326807), EbxFieldMeta(0x40A3, 27, null, false, 0), FieldIndex(5)]
        public bool TrackAllocations
        {
            get => this._TrackAllocations; 
            set => this._TrackAllocations = value;
        }
        [Hash(-1580633663), EbxFieldMeta(0x40A3, 26, null, false, 0), FieldIndex(6)]
        public bool AssertOnLeaks
        {
            get => this._AssertOnLeaks; 
            set => this._AssertOnLeaks = value;
        }
        /// <summary>
        /// This Id is an ordinary stored CString, unlike the transient __Id of the DataContainer
        /// classes, which computes a default name.
        /// </summary>
        [Hash(1663446398), EbxFieldMeta(0x73, 8, null, false, 0), FieldIndex(7)]
        public CString Id
        {
            get => this._Id; 
            set => this._Id = value;
        }

        protected uint _ReserveSize;
        protected uint _MaxAllocationSize;
        protected ushort _CoreBlockSize;
        protected List<ushort> _CustomPoolSizes = new List<ushort>();
        protected bool _AssertOnLeaks;
        protected bool _TrackAllocations;
        protected bool _Enabled;
        protected CString _Id;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EASmallBlockArenaSettings))
            {
                return false;
            }

            EASmallBlockArenaSettings t = (EASmallBlockArenaSettings)obj;
            // The comparison order is independent of the hash order. Any added field must go into
            // both methods so that equal objects keep equal hashes.
            return ReserveSize == t.ReserveSize
                   && MaxAllocationSize == t.MaxAllocationSize
                   && CoreBlockSize == t.CoreBlockSize
                   && CustomPoolSizes == t.CustomPoolSizes
                   && AssertOnLeaks == t.AssertOnLeaks
                   && TrackAllocations == t.TrackAllocations
                   && Enabled == t.Enabled
                   && Id == t.Id;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // List<ushort> overrides neither == nor GetHashCode, so Equals and this step both
                // go by the list instance, not its elements. Two settings objects holding separate
                // lists with the same sizes are therefore unequal.
                hash = (hash * FNV1Hash.Prime) ^ CustomPoolSizes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReserveSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxAllocationSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CoreBlockSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AssertOnLeaks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TrackAllocations.GetHashCode();
                // Enabled is mixed in last as 1 or 0, so toggling it alone changes only the lowest
                // bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                return hash;
            }
        }
    }
}
