/*
 * Pairs a list of Vec4 zones with a list of uint celebration values. Both lists start empty, and
 * the setters keep the caller's list objects rather than copies.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0022, 8, 0x8, "TormetroGameplayToolsShared")]
    [Guid("eb6cdb24-01ea-9d1d-8dbd-a281e04b936a")]
    [Hash(629422080)]
    public class UCCTriggerZones
    {
        /// <summary>
        /// Nothing here keeps the two lists the same length or matches zones to celebrations by
        /// position.
        /// </summary>
        [Hash(-1258070777)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x0044, 0, typeof(Vec4), true, 0x6820)]
        public List<Vec4> Zones
        {
            get => this._Zones;
            set => this._Zones = value;
        }

        [Hash(813216421)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x0044, 8, null, true, 0x4103)]
        public List<uint> Celebrations
        {
            get => this._Celebrations;
            set => this._Celebrations = value;
        }

        protected List<Vec4> _Zones = new List<Vec4>();
        protected List<uint> _Celebrations = new List<uint>();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UCCTriggerZones))
                return false;

            UCCTriggerZones o = (UCCTriggerZones)obj;
            return Zones == o.Zones
                && Celebrations == o.Celebrations;
        }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so each step mixes in the identity hash of
        /// the list object, matching the reference comparison that == performs in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Zones.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Celebrations.GetHashCode();
                return hash;
            }
        }
    }
}
