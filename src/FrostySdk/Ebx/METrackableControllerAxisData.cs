/*
 * Describes one controller axis as a default float plus four PointerRef links, and gives it value
 * equality. Equals and GetHashCode read the same five properties, so instances that Equals judges
 * equal feed the same inputs into the hash, provided PointerRef's own == and GetHashCode agree.
 * Unlike most classes here it has no base class and no explicit constructor, so Default starts at
 * 0 and each link at its default PointerRef value.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 20, "Contact")]
    public class METrackableControllerAxisData
    {
        protected float _Default;

        protected PointerRef _Minimum;

        protected PointerRef _Maximum;

        protected PointerRef _TrackableRelative;

        protected PointerRef _Interpolator;

        [EbxFieldMetaAttribute(49469, 0, null, false, 0)]
        [FieldIndex(0)]
        public float Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        [EbxFieldMetaAttribute(53, 4, typeof(FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Minimum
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

        [EbxFieldMetaAttribute(53, 8, typeof(FloatProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Maximum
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

        [EbxFieldMetaAttribute(53, 12, typeof(BoolProvider), false, 0)]
        [FieldIndex(3)]
        public PointerRef TrackableRelative
        {
            get
            {
                return _TrackableRelative;
            }
            set
            {
                _TrackableRelative = value;
            }
        }

        [EbxFieldMetaAttribute(53, 16, typeof(ValueInterpolatorData), false, 0)]
        [FieldIndex(4)]
        public PointerRef Interpolator
        {
            get
            {
                return _Interpolator;
            }
            set
            {
                _Interpolator = value;
            }
        }


        /// <summary>
        /// Returns false for null or another type; a subclass instance passes the is check and is
        /// compared on these five properties only. Default uses float ==, so 0.0 and -0.0 count as
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is METrackableControllerAxisData))
            {
                return false;
            }
            METrackableControllerAxisData data = (METrackableControllerAxisData)obj;
            return Default == data.Default && Minimum == data.Minimum && Maximum == data.Maximum && TrackableRelative == data.TrackableRelative && Interpolator == data.Interpolator;
        }


        /// <summary>
        /// Folds the five properties in a fixed order, FNV-1 style: since * binds tighter than ^,
        /// each step multiplies the running value by FNV1Hash.Prime, then XORs in the next
        /// property's hash. Traced: h = Init, then h = h*Prime ^ Default's hash, and so on through
        /// Interpolator, so swapping the Minimum and Maximum values generally changes the result.
        /// In the default unchecked context the multiplications wrap on int overflow instead of
        /// throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Default.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Minimum.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Maximum.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TrackableRelative.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Interpolator.GetHashCode();
            return hash;
        }
    }
}
