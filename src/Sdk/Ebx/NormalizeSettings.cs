/*
 * Holds normalization settings: a Normalize flag and five floats, Velocity, Upper, Maximum,
 * Minimum and Lower. Equals and GetHashCode both cover all six values, so two instances with equal
 * fields compare equal and hash alike. Because the setters mutate in place, changing a field of an
 * instance already used as a key in a hash-based collection changes its hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 24, "ExampleGameplayShared")]
    [GuidAttribute("673147a0-3ec8-1a5d-9c3d-efa1b2cc622d")]
    [HashAttribute(567256478)]
    public class NormalizeSettings
    {
        /// <summary>
        /// Declaration order here differs from the field indexes and from the order used by Equals
        /// and GetHashCode. A new field must be added to both methods to keep them in agreement.
        /// </summary>
        protected bool _Normalize;
        protected float _Velocity;
        protected float _Upper;
        protected float _Maximum;
        protected float _Minimum;
        protected float _Lower;

        [HashAttribute(-1730194458)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Velocity
        {
            get
            {
                return _Velocity;
            }

            set
            {
                _Velocity = value;
            }
        }

        /// <summary>
        /// The setters enforce no ordering between Lower, Minimum, Maximum and Upper. For example,
        /// Upper 0 with Lower 5 is stored as given.
        /// </summary>
        [HashAttribute(1847746217)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Upper
        {
            get
            {
                return _Upper;
            }

            set
            {
                _Upper = value;
            }
        }

        [HashAttribute(1493145902)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Maximum
        {
            get
            {
                return _Maximum;
            }

            set
            {
                _Maximum = value;
            }
        }

        [HashAttribute(238173467)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Minimum
        {
            get
            {
                return _Minimum;
            }

            set
            {
                _Minimum = value;
            }
        }

        [HashAttribute(-1548517887)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Lower
        {
            get
            {
                return _Lower;
            }

            set
            {
                _Lower = value;
            }
        }

        [HashAttribute(-252992659)]
        [EbxFieldMetaAttribute(16547, 20u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Normalize
        {
            get
            {
                return _Normalize;
            }

            set
            {
                _Normalize = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not a NormalizeSettings. An
            // instance of a subclass passes the is test.
            if ((obj == null) || !(obj is NormalizeSettings))
            {
                return false;
            }
            NormalizeSettings other = (NormalizeSettings)obj;
            {
                // The float comparison is exact, so settings that differ only in the last bit of
                // one value count as different.
                return Velocity == other.Velocity
                    && Upper == other.Upper
                    && Maximum == other.Maximum
                    && Minimum == other.Minimum
                    && Lower == other.Lower
                    && Normalize == other.Normalize;
            }
        }

        /// <summary>
        /// A 32-bit FNV-1 style mix: the offset basis 2166136261 is multiplied by the prime
        /// 16777619, then each field hash is XORed in and multiplied again. It covers the same six
        /// fields as Equals, so equal values always give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // In C#, * binds tighter than ^, so each step is (previous * Prime) ^ nextFieldHash.
            // Field order therefore matters: swapping the Upper and Lower values gives a different
            // hash.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Velocity.GetHashCode()) * FNV1Hash.Prime ^ Upper.GetHashCode()) * FNV1Hash.Prime ^ Maximum.GetHashCode()) * FNV1Hash.Prime ^ Minimum.GetHashCode()) * FNV1Hash.Prime ^ Lower.GetHashCode()) * FNV1Hash.Prime ^ Normalize.GetHashCode();
        }

    }
}
