/*
 * Holds one keyframe of a layout animation: a time, an axis layout value and two interpolation
 * settings, all stored through get/set properties with no validation. Equals and GetHashCode both
 * read the same four properties, so keyframes that compare equal also produce equal hashes.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x4020, 0x4, 0x24, "RimeShared")]
    [Guid("d71bb751-1d97-c388-cb9c-b66fabf77cef")]
    [TypeInfoGuid("c3881d97-9ccb-6fb6-abf7-7cef92c2388a")]
    [Hash(-274303458)]
    public class RimeLayoutKeyframe
    {
        /// <summary>
        /// Starts as a fresh instance, so a new keyframe has a usable Layout. The setter still
        /// accepts null, and Equals tolerates a null Layout.
        /// </summary>
        protected RimeAxisLayoutData _Layout = new RimeAxisLayoutData();
        protected PropertyInterpolationMode _InterpolationMode;
        protected float _Time;
        protected PropertyInterpolationType _InterpolationType;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: Time is 0, Layout 1,
        /// InterpolationType 2 and InterpolationMode 3.
        /// </summary>
        [Hash(1182954370)]
        [EbxFieldMeta(0x20, 0x0, null, false, 0x0)]
        [FieldIndex(1)]
        public RimeAxisLayoutData Layout 
        { 
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
            }
        }

        [Hash(240563906)]
        [EbxFieldMeta(0x4085, 0x18, null, false, 0x0)]
        [FieldIndex(3)]
        public PropertyInterpolationMode InterpolationMode 
        { 
            get
            {
                return _InterpolationMode;
            }
            set
            {
                _InterpolationMode = value;
            }
        }

        [Hash(-147690574)]
        [EbxFieldMeta(0x4133, 0x1c, null, false, 0x0)]
        [FieldIndex(0)]
        public float Time 
        { 
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [Hash(-479526339)]
        [EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
        [FieldIndex(2)]
        public PropertyInterpolationType InterpolationType 
        { 
            get
            {
                return _InterpolationType;
            }
            set
            {
                _InterpolationType = value;
            }
        }


        /// <summary>
        /// Layout is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeLayoutKeyframe))
            {
                return false;
            }

            // The cast cannot fail here because the is check above already passed; an instance of
            // a derived type also passes that check.
            RimeLayoutKeyframe val = (RimeLayoutKeyframe)obj;

            // All four properties must match, and Time uses float ==. Two keyframes at 0.5 with
            // different InterpolationMode values are therefore unequal.
            return ((object.Equals(Layout, val.Layout))
                && (InterpolationMode == val.InterpolationMode)
                && (Time == val.Time)
                && (InterpolationType == val.InterpolationType));
        }

        public override int GetHashCode()
        {
            // Folds each property's hash in a fixed order using multiply-then-xor, so reordering
            // these lines changes every hash. Every property is settable, so changing one after
            // the object is placed in a hashed collection changes its hash.
            int hash = FNV1Hash.Init;

            // Throws if Layout was set to null; hashing uses Layout's own hash, matching Equals.
            hash = (hash * FNV1Hash.Prime) ^ Layout.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InterpolationMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InterpolationType.GetHashCode();

            return hash;
        }
   }
}
