/*
 * Holds normalization settings: a velocity, upper and lower values, a minimum and maximum, and a
 * Normalize flag, with value equality across all six. AnimatedDriverEntityData keeps one instance
 * each for pitch, yaw and roll. The class enforces no relation between Minimum, Lower, Upper and
 * Maximum; any float values are stored as given.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("673147a0-3ec8-1a5d-9c3d-efa1b2cc622d")]
    [EbxClassMetaAttribute(16418, 4, 24, "ExampleGameplayShared")]
    public class NormalizeSettings
    {
        protected float _Velocity;
        protected float _Upper;
        protected float _Maximum;
        protected float _Minimum;
        protected float _Lower;
        protected bool _Normalize;

        /// <summary>
        /// FieldIndex puts Normalize first at 0 and Velocity last at 5, the reverse of where they
        /// are declared.
        /// </summary>
        [FieldIndex(5), Hash(1202961354), EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float Velocity { get { return _Velocity; } set { _Velocity = value; } }

        [FieldIndex(4), Hash(-1360490445), EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float Upper { get { return _Upper; } set { _Upper = value; } }

        [FieldIndex(2), Hash(1235976665), EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float Maximum { get { return _Maximum; } set { _Maximum = value; } }

        [FieldIndex(1), Hash(1984495713), EbxFieldMetaAttribute(24883, 12u, null, false, 0)]
        public float Minimum { get { return _Minimum; } set { _Minimum = value; } }

        [FieldIndex(3), Hash(1734031722), EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        public float Lower { get { return _Lower; } set { _Lower = value; } }

        [FieldIndex(0), Hash(1737434784), EbxFieldMetaAttribute(24739, 20u, null, false, 0)]
        public bool Normalize { get { return _Normalize; } set { _Normalize = value; } }

        /// <summary>
        /// Checks all six properties with ==, so a NaN in any float field makes two instances
        /// unequal, and makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NormalizeSettings))
                return false;

            NormalizeSettings other = (NormalizeSettings)obj;
            return Velocity == other.Velocity 
                && Upper == other.Upper
                && Maximum == other.Maximum
                && Minimum == other.Minimum
                && Lower == other.Lower
                && Normalize == other.Normalize;
        }

        /// <summary>
        /// Folds the six hashes in declaration order; the same fields feed Equals and this method,
        /// so equal instances always hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ Velocity.GetHashCode();
            result = result * FNV1Hash.Prime ^ Upper.GetHashCode();
            result = result * FNV1Hash.Prime ^ Maximum.GetHashCode();
            result = result * FNV1Hash.Prime ^ Minimum.GetHashCode();
            result = result * FNV1Hash.Prime ^ Lower.GetHashCode();
            result = result * FNV1Hash.Prime ^ Normalize.GetHashCode();
            return result;
        }
    }
}
