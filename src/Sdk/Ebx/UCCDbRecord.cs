/*
 * Holds a float and two ints, Probability, UCCType and AnimId, as a value-compared record; Equals
 * and GetHashCode both cover all three in declaration order.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x4022, 4, 0xC, "TormetroDatabaseShared")]
    [Guid("00278cd3-6841-93fe-858b-9af991e8e370")]
    [Hash(865021116)]
    public class UCCDbRecord
    {
        /// <summary>
        /// No range is enforced; values outside 0 to 1 are stored as given.
        /// </summary>
        [Hash(-446938466)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4133, 0, null, false, 0)]
        public float Probability
        {
            get => this._Probability;
            set => this._Probability = value;
        }

        [Hash(343368499)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x40F3, 4, null, false, 0)]
        public int UCCType
        {
            get => this._UCCType;
            set => this._UCCType = value;
        }

        [Hash(-1266534536)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40F3, 8, null, false, 0)]
        public int AnimId
        {
            get => this._AnimId;
            set => this._AnimId = value;
        }

        protected float _Probability;
        protected int _UCCType;
        protected int _AnimId;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UCCDbRecord))
                return false;

            UCCDbRecord o = (UCCDbRecord)obj;
            // Probability is compared with ==, so a NaN makes a record unequal even to itself,
            // while the two ints compare exactly.
            return Probability == o.Probability
                && UCCType == o.UCCType
                && AnimId == o.AnimId;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by the prime, then XORs in the next member's
            // hash; unchecked keeps the overflow from throwing.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Probability.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UCCType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AnimId.GetHashCode();
                return hash;
            }
        }
    }
}
