/*
 * A weighted entry record holding a list of PerformanceOrb values, a double weight and a float
 * percentage, with Equals and GetHashCode built over all three.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("096191a6-369b-5c4a-25c7-58dd1a459044")]
    [EbxClassMeta(0x24, 08, 0x10, "RaceShared")]
    public class PerformanceOrbWeight
    {
        /// <summary>
        /// Starts as an empty list, and the getter returns this same list, so edits made through it
        /// change the record.
        /// </summary>
        protected List<PerformanceOrb> _Orb = new List<PerformanceOrb>();
        protected double _Weight;
        protected float _UpgradePercent;
        
        [EbxFieldMeta(0x48, 0, typeof(PerformanceOrb), true, 0x608a)]
        [FieldIndex(0)]
        public List<PerformanceOrb> Orb
        {
            get { return _Orb; }
            set { _Orb = value; }
        }
        
        [EbxFieldMeta(0x6146, 4, null, false, 0)]
        [FieldIndex(1)]
        public double Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float UpgradePercent
        {
            get { return _UpgradePercent; }
            set { _UpgradePercent = value; }
        }
        
        /// <summary>
        /// Returns false for null or for anything that is not a PerformanceOrbWeight; otherwise all
        /// three properties must match, with Orb compared using the == operator on the two lists.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PerformanceOrbWeight))
                return false;
            PerformanceOrbWeight other = (PerformanceOrbWeight)obj;
            return Orb == other.Orb && Weight == other.Weight && UpgradePercent == other.UpgradePercent;
        }
        
        /// <summary>
        /// Seeds with FNV1Hash.Init, then for Orb, Weight and UpgradePercent in turn multiplies by
        /// FNV1Hash.Prime and XORs in that value's hash, taking Orb's hash from the list object
        /// itself.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash*FNV1Hash.Prime ^ Orb.GetHashCode();
            hash = hash*FNV1Hash.Prime ^ Weight.GetHashCode();
            hash = hash*FNV1Hash.Prime ^ UpgradePercent.GetHashCode();
            return hash;
        }
    }
}
