/*
 * Stores three icon names, two Int32 thresholds, one PointerRef to a UIWorldIconBehavior and a
 * Single query radius. Each property maps to a FieldIndex from 0 to 6, with EbxFieldMeta second
 * arguments running from 0 to 24 in steps of 4. Equals and GetHashCode cover the same seven
 * properties in the same order, so instances that compare equal also hash alike as long as each
 * property type's own equality and hash agree.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("3c29bce4-3518-44bb-3e7c-cd4e4ff81ad3")]
    [ArrayGuid("eded5edd-ba14-8a44-115b-8f1d7f60a555")]
    [EbxClassMeta(41, 4, 28, "CasablancaShared")]
    public class UIFortificationDensity
    {
        protected CString _LowIconName = default;

        [EbxFieldMeta(8310, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString LowIconName
        {
            get => _LowIconName;
            set => _LowIconName = value;
        }
        protected CString _MediumIconName = default;

        [EbxFieldMeta(8310, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString MediumIconName
        {
            get => _MediumIconName;
            set => _MediumIconName = value;
        }
        protected CString _HighIconName = default;

        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(2)]
        public CString HighIconName
        {
            get => _HighIconName;
            set => _HighIconName = value;
        }
        /// <summary>
        /// The setters store any value. Nothing here keeps LowThreshold at or below HighThreshold,
        /// and nothing keeps either threshold non-negative.
        /// </summary>
        protected Int32 _LowThreshold;

        [EbxFieldMeta(24822, 12, null, false, 0)]
        [FieldIndex(3)]
        public Int32 LowThreshold
        {
            get => _LowThreshold;
            set => _LowThreshold = value;
        }
        protected Int32 _HighThreshold;

        [EbxFieldMeta(24822, 16, null, false, 0)]
        [FieldIndex(4)]
        public Int32 HighThreshold
        {
            get => _HighThreshold;
            set => _HighThreshold = value;
        }
        /// <summary>
        /// The only pointer in this class sits between the Int32 thresholds at 16 and the radius at
        /// 24, and names UIWorldIconBehavior as its type argument.
        /// </summary>
        protected PointerRef _IconBehavior;

        [EbxFieldMeta(50, 20, typeof(UIWorldIconBehavior), false, 0)]
        [FieldIndex(5)]
        public PointerRef IconBehavior
        {
            get => _IconBehavior;
            set => _IconBehavior = value;
        }
        protected Single _SphereQueryRadius;

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(6)]
        public Single SphereQueryRadius
        {
            get => _SphereQueryRadius;
            set => _SphereQueryRadius = value;
        }

        public override Boolean Equals(Object obj)
        {
            // Derived instances pass the is check, and null or an unrelated object returns false
            // before any property is read.
            if (obj == null || !(obj is UIFortificationDensity))
                return false;
            UIFortificationDensity cls = (UIFortificationDensity)obj;
            // CString's == makes name comparison go by text; thresholds compare exactly, and the
            // radius compares with float ==, so NaN never matches.
            return LowIconName == cls.LowIconName && MediumIconName == cls.MediumIconName && HighIconName == cls.HighIconName && LowThreshold == cls.LowThreshold && HighThreshold == cls.HighThreshold && IconBehavior == cls.IconBehavior && SphereQueryRadius == cls.SphereQueryRadius;
        }

        public override Int32 GetHashCode()
        {
            // unchecked makes the repeated multiply wrap silently rather than raise an overflow
            // exception.
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ LowIconName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MediumIconName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HighIconName.GetHashCode();
                // Int32.GetHashCode returns the value itself, so a LowThreshold of 5 feeds exactly
                // 5 into the XOR after the running hash is multiplied by the prime.
                hash = hash * FNV1Hash.Prime ^ LowThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HighThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IconBehavior.GetHashCode();
                // The radius is mixed in last. Changing the order of these lines changes every
                // hash, which would also change the order of any hash-keyed collection holding
                // these objects.
                hash = hash * FNV1Hash.Prime ^ SphereQueryRadius.GetHashCode();
                return hash;
            }
        }
    }

}
