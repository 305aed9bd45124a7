/*
 * Class of five settable integers, two thresholds and three trait values, with Equals and
 * GetHashCode over all five so instances compare by content; TeamDbData holds one as its Traits.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 20, "TormetroDatabaseShared")]
    [Guid("a04e847d-d54e-0d54-6489-9bb98fa663b0")]
    [Hash(777914637)]
    public class TeamTraits
    {
        [Hash(2133083312)]
        [EbxFieldMeta(0x40F3, 0, null, false, 0)]
        [FieldIndex(4)]
        public int StrongThreshold { get { return _StrongThreshold; } set { _StrongThreshold = value; } }

        [Hash(884681117)]
        [EbxFieldMeta(0x40F3, 4, null, false, 0)]
        [FieldIndex(3)]
        public int WeakThreshold { get { return _WeakThreshold; } set { _WeakThreshold = value; } }

        [Hash(-1989113242)]
        [EbxFieldMeta(0x40F3, 8, null, false, 0)]
        [FieldIndex(0)]
        public int TraitEqual { get { return _TraitEqual; } set { _TraitEqual = value; } }

        [Hash(-1990921047)]
        [EbxFieldMeta(0x40F3, 12, null, false, 0)]
        [FieldIndex(1)]
        public int TraitWeak { get { return _TraitWeak; } set { _TraitWeak = value; } }

        [Hash(981973469)]
        [EbxFieldMeta(0x40F3, 16, null, false, 0)]
        [FieldIndex(2)]
        public int TraitStrong { get { return _TraitStrong; } set { _TraitStrong = value; } }

        protected int _StrongThreshold;
        protected int _WeakThreshold;
        protected int _TraitEqual;
        protected int _TraitWeak;
        protected int _TraitStrong;

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is TeamTraits)))
                return false;

            var val = (TeamTraits)obj;
            // Equals accepts any TeamTraits, subclasses included, and requires all five ints to
            // match; null or another type gives false.
            return StrongThreshold == val.StrongThreshold && WeakThreshold == val.WeakThreshold && TraitEqual == val.TraitEqual && TraitWeak == val.TraitWeak && TraitStrong == val.TraitStrong;
        }
        public override int GetHashCode()
        {
            // Hashes the same five ints in the same order as Equals, so equal instances hash
            // alike; each step multiplies by FNV1Hash.Prime and XORs the next value, whose int
            // hash is the value itself. Order matters: swapping the StrongThreshold and
            // WeakThreshold values generally changes the result. The fields are mutable, so
            // changing one after the object is stored as a hash key leaves it under its old hash.
            return unchecked((((((int)(2166136261 * FNV1Hash.Prime) ^ StrongThreshold.GetHashCode()) * FNV1Hash.Prime ^ WeakThreshold.GetHashCode()) * FNV1Hash.Prime ^ TraitEqual.GetHashCode()) * FNV1Hash.Prime ^ TraitWeak.GetHashCode()) * FNV1Hash.Prime ^ TraitStrong.GetHashCode());
        }
    }
}
