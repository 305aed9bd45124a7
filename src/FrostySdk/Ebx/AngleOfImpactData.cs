/*
 * Holds six Ebx values: two zone delimiters, three zone multipliers and an enabled flag, with
 * value equality over all six. Equals and GetHashCode read the same properties, so two instances
 * that compare equal also hash equal, and the type can serve as a dictionary key or set member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c6d49e7b-a5e4-fda6-bef8-04e7f893eb83")]
    [EbxClassMetaAttribute(16418, 4, 24, "ExampleGameplayShared")]
    public class AngleOfImpactData
    {
        protected float _Zone3Multiplier;
        protected float _Zone1Multiplier;
        protected float _Zone12Delimiter;
        protected float _Zone23Delimiter;
        protected float _Zone2Multiplier;
        protected bool _Enabled;

        /// <summary>
        /// FieldIndex values run 0 to 5 but not in declaration order, so the order of the
        /// properties here differs from their field index order.
        /// </summary>
        [FieldIndex(4), Hash(-2139289173), EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float Zone3Multiplier { get { return _Zone3Multiplier; } set { _Zone3Multiplier = value; } }

        [FieldIndex(2), Hash(-512340211), EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float Zone1Multiplier { get { return _Zone1Multiplier; } set { _Zone1Multiplier = value; } }

        [FieldIndex(0), Hash(-638192548), EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float Zone12Delimiter { get { return _Zone12Delimiter; } set { _Zone12Delimiter = value; } }

        [FieldIndex(1), Hash(496576807), EbxFieldMetaAttribute(24883, 12u, null, false, 0)]
        public float Zone23Delimiter { get { return _Zone23Delimiter; } set { _Zone23Delimiter = value; } }

        [FieldIndex(3), Hash(236470445), EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        public float Zone2Multiplier { get { return _Zone2Multiplier; } set { _Zone2Multiplier = value; } }

        [FieldIndex(5), Hash(1120599098), EbxFieldMetaAttribute(24739, 20u, null, false, 0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// A derived-type instance passes the is check and is compared on these six properties
        /// alone. Floats are compared with ==, so a field holding NaN makes an instance unequal
        /// even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AngleOfImpactData))
                return false;

            AngleOfImpactData other = (AngleOfImpactData)obj;
            return Zone3Multiplier == other.Zone3Multiplier
                && Zone1Multiplier == other.Zone1Multiplier
                && Zone12Delimiter == other.Zone12Delimiter
                && Zone23Delimiter == other.Zone23Delimiter
                && Zone2Multiplier == other.Zone2Multiplier
                && Enabled == other.Enabled;

        }

        /// <summary>
        /// Multiplication binds before XOR, so each step computes (result * Prime) ^ nextHash. The
        /// order of the six steps matters: swapping the values of two fields usually gives a
        /// different hash.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ Zone3Multiplier.GetHashCode();
            result = result * FNV1Hash.Prime ^ Zone1Multiplier.GetHashCode();
            result = result * FNV1Hash.Prime ^ Zone12Delimiter.GetHashCode();
            result = result * FNV1Hash.Prime ^ Zone23Delimiter.GetHashCode();
            result = result * FNV1Hash.Prime ^ Zone2Multiplier.GetHashCode();
            result = result * FNV1Hash.Prime ^ Enabled.GetHashCode();
            return result;
        }
    }
}
