/*
 * Holds seven EBX-described settings: two icon names, two PointerRef links to UIWorldIconBehavior,
 * and three Single values. Each property carries a FieldIndex from 0 to 6 and an EbxFieldMeta
 * whose second argument rises by 4 per field, so reordering or renumbering properties changes that
 * metadata. Equals and GetHashCode walk the same seven properties in the same order, which keeps
 * value equality and hashing in step.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("fcd9a941-7382-1a9b-2ee5-1187039ea07b")]
    [ArrayGuid("316371d7-1db7-0663-7ea4-36f5b7b218ec")]
    [EbxClassMeta(41, 4, 28, "CasablancaShared")]
    public class UIFortification
    {
        /// <summary>
        /// Backing fields are protected, so derived classes can read or set them directly without
        /// going through the properties.
        /// </summary>
        protected CString _IconName = default;

        [EbxFieldMeta(8310, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString IconName
        {
            get => _IconName;
            set => _IconName = value;
        }
        protected CString _BuiltIconName = default;

        [EbxFieldMeta(8310, 4, null, false, 0)]
        [FieldIndex(1)]
        public CString BuiltIconName
        {
            get => _BuiltIconName;
            set => _BuiltIconName = value;
        }
        /// <summary>
        /// The pointer fields pass typeof(UIWorldIconBehavior) as their EbxFieldMeta type argument,
        /// where the value fields pass null.
        /// </summary>
        protected PointerRef _IconBehavior;

        [EbxFieldMeta(50, 8, typeof(UIWorldIconBehavior), false, 0)]
        [FieldIndex(2)]
        public PointerRef IconBehavior
        {
            get => _IconBehavior;
            set => _IconBehavior = value;
        }
        protected PointerRef _BuiltIconBehavior;

        [EbxFieldMeta(50, 12, typeof(UIWorldIconBehavior), false, 0)]
        [FieldIndex(3)]
        public PointerRef BuiltIconBehavior
        {
            get => _BuiltIconBehavior;
            set => _BuiltIconBehavior = value;
        }
        /// <summary>
        /// The three Single fields share the first EbxFieldMeta argument 24886 and follow at 16, 20
        /// and 24 after the pointers at 8 and 12.
        /// </summary>
        protected Single _SphereQueryRadius;

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(4)]
        public Single SphereQueryRadius
        {
            get => _SphereQueryRadius;
            set => _SphereQueryRadius = value;
        }
        protected Single _BackgroundOpacity;

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(5)]
        public Single BackgroundOpacity
        {
            get => _BackgroundOpacity;
            set => _BackgroundOpacity = value;
        }
        protected Single _BackgroundScale;

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(6)]
        public Single BackgroundScale
        {
            get => _BackgroundScale;
            set => _BackgroundScale = value;
        }

        public override Boolean Equals(Object obj)
        {
            // The is check also accepts instances of derived types, while null or any other type
            // gives false.
            if (obj == null || !(obj is UIFortification))
                return false;
            // The cast cannot fail after the check above. The comparison stops at the first
            // unequal property, and Single values use float ==, so 0.0 equals -0.0 while a NaN
            // field makes an instance unequal even to itself.
            UIFortification cls = (UIFortification)obj;
            // Names compare by text through CString's ==, so two CString values with the same text
            // match; pointer references rely on PointerRef's own == operator.
            return IconName == cls.IconName && BuiltIconName == cls.BuiltIconName && IconBehavior == cls.IconBehavior && BuiltIconBehavior == cls.BuiltIconBehavior && SphereQueryRadius == cls.SphereQueryRadius && BackgroundOpacity == cls.BackgroundOpacity && BackgroundScale == cls.BackgroundScale;
        }

        public override Int32 GetHashCode()
        {
            // unchecked lets hash * Prime wrap on overflow instead of throwing, even in a build
            // that checks arithmetic by default.
            unchecked
            {
                Int32 hash = FNV1Hash.Init;
                // Hashing calls GetHashCode on the CString directly, while Equals compares their
                // text; equal text must give equal hashes for dictionary lookups to work.
                hash = hash * FNV1Hash.Prime ^ IconName.GetHashCode();
                // Each step multiplies first, since * binds tighter than ^, then XORs in the next
                // hash. With a running hash of 3, a prime of 5 and a field hash of 6, the step
                // gives 15 ^ 6 = 9.
                hash = hash * FNV1Hash.Prime ^ BuiltIconName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IconBehavior.GetHashCode();
                // Because each step multiplies before mixing, swapping the two behavior references
                // between properties generally changes the hash even though the same two values
                // are involved.
                hash = hash * FNV1Hash.Prime ^ BuiltIconBehavior.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SphereQueryRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BackgroundOpacity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BackgroundScale.GetHashCode();
                return hash;
            }
        }
    }

}
