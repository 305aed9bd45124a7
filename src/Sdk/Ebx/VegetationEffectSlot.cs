/*
 * Describes one vegetation effect: a pointer to an EffectBlueprint plus minimum and maximum bounds
 * for size and strength, with value equality over all five. Equals and GetHashCode cover the same
 * properties, so equal slots hash equally and can be matched in hashed collections.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationEffectSlot
    /// </summary>
    [EbxClassMeta(0x22, 0x8, 0x18, "VegetationSim")]
    [Guid("5f88a3b5-cde3-e014-1ced-9edcd972b03c")]
    [Hash(-1016189409)]
    public class VegetationEffectSlot
    {
        /// <summary>
        /// EffectBlueprint* 		Effect;
        /// </summary>
        [FieldIndex(0), HashAttribute(1810458489), EbxFieldMeta(0x31, 0x0, typeof(EffectBlueprint), false, 0)]
        public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
        protected PointerRef _Effect;

        /// <summary>
        /// float 		SizeMax;
        /// </summary>
        [FieldIndex(4), HashAttribute(-1864480003), EbxFieldMeta(0x4133, 0x8, null, false, 0)]
        public float SizeMax { get { return _SizeMax; } set { _SizeMax = value; } }
        /// <summary>
        /// The setters do not check that SizeMax is at least SizeMin, or that StrengthMax is at
        /// least StrengthMin; any pair of floats is stored as given.
        /// </summary>
        protected float _SizeMax;

        /// <summary>
        /// float 		SizeMin;
        /// </summary>
        [FieldIndex(3), HashAttribute(545932583), EbxFieldMeta(0x4133, 0xC, null, false, 0)]
        public float SizeMin { get { return _SizeMin; } set { _SizeMin = value; } }
        protected float _SizeMin;

        /// <summary>
        /// float 		StrengthMin;
        /// </summary>
        [FieldIndex(1), HashAttribute(1825367420), EbxFieldMeta(0x4133, 0x10, null, false, 0)]
        public float StrengthMin { get { return _StrengthMin; } set { _StrengthMin = value; } }
        protected float _StrengthMin;

        /// <summary>
        /// float 		StrengthMax;
        /// </summary>
        [FieldIndex(2), HashAttribute(-800951101), EbxFieldMeta(0x4133, 0x14, null, false, 0)]
        public float StrengthMax { get { return _StrengthMax; } set { _StrengthMax = value; } }
        protected float _StrengthMax;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VegetationEffectSlot))
                return false;

            VegetationEffectSlot val = (VegetationEffectSlot)obj;
            // Effect is compared with ==, so the outcome depends on how PointerRef defines that
            // operator. The floats use exact equality, so 0.5 and 0.50001 count as different.
            return Effect == val.Effect
                && SizeMax == val.SizeMax
                && SizeMin == val.SizeMin
                && StrengthMin == val.StrengthMin
                && StrengthMax == val.StrengthMax;
        }

        public override int GetHashCode()
        {
            // Fields are folded in declaration order, not FieldIndex order. Each step multiplies
            // the running value by the prime and XORs in the next field's hash, so two slots with
            // their SizeMin and SizeMax values swapped usually hash differently.
            int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Effect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SizeMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SizeMin.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StrengthMin.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ StrengthMax.GetHashCode();

            return hash;
        }
    }
}
