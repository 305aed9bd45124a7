/*
 * Packs four 4-byte values: a float weight and three uint fields, one of them named pad. Equals
 * compares all four, pad included, so two entries that differ only in pad are unequal. GetHashCode
 * mixes the same four fields in the same order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 16, "Swarm")]
    [Guid("fde46d22-a1f6-6f04-d5ec-4d0d72884dbf")]
    [Hash(1502147133)]
    public class TargetTrackingMapInfo
    {
        /// <summary>
        /// All fields default to zero, and nothing limits index or jointIndex to any range.
        /// </summary>
        protected float _weight;
        protected uint _index;
        protected uint _jointIndex;
        protected uint _pad;

        [Hash(151438394)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float weight
        {
            get { return _weight; }
            set
            {
                _weight = value;
            }
        }

        [Hash(-403637590)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint index
        {
            get { return _index; }
            set
            {
                _index = value;
            }
        }

        [Hash(-55542717)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(2)]
        public uint jointIndex
        {
            get { return _jointIndex; }
            set
            {
                _jointIndex = value;
            }
        }

        [Hash(-21426173)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [FieldIndex(3)]
        public uint pad
        {
            get { return _pad; }
            set
            {
                _pad = value;
            }
        }

        #region -- Equality & Hashcode --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TargetTrackingMapInfo))
            {
                return false;
            }

            TargetTrackingMapInfo inst = (TargetTrackingMapInfo)obj;
            // weight uses float !=, so a NaN weight makes Equals return false even against the
            // same instance. The uint fields compare by plain value.
            return (this.weight != inst.weight)
                ? false
                : (this.index != inst.index)
                ? false
                : (this.jointIndex != inst.jointIndex)
                ? false
                : (this.pad != inst.pad)
                ? false
                : true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.weight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.index.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.jointIndex.GetHashCode();
                // uint.GetHashCode returns the value reinterpreted as an int, and the last step
                // XORs pad in directly after the multiply. For example, pad 5 versus pad 4 gives 5
                // XOR 4 = 1, so the final hash changes only in its lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ this.pad.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
