/*
 * Holds one segment's fourteen values (an enum Type plus thirteen floats for the T range, move
 * angles, speeds and positive and negative limits for warp, rotation and scale) and gives them
 * value equality. Each property passes straight through to a protected backing field, so reads and
 * writes do no checking or conversion. Equals and GetHashCode walk the same fourteen properties in
 * the same declaration order, which keeps equal segments hashing alike. A new field has to be
 * added to both methods, or equal segments can end up with different hashes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values run 0 to 13 in declaration order here, matching the order that Equals and
    /// GetHashCode visit the properties.
    /// </summary>
    [EbxClassMetaAttribute(0x4020, 0x4, 0x38, "AnimationRailtracks")]
    [GuidAttribute("c6277495-3173-2b59-e76b-7729a116aa96")]
    [TypeInfoGuidAttribute("2b593173-6be7-2977-a116-aa9673354349")]
    [HashAttribute(-694516246)]
    public class WarpSegment
    {
        [HashAttribute(889753733)]
        [EbxFieldMetaAttribute(0x4085, 0x0, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.WarpSegmentType Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
            }
        }

        /// <summary>
        /// No check ties StartT to EndT or NormalizedT; each setter accepts any float, including a
        /// StartT above EndT, negative values, infinity or NaN.
        /// </summary>
        [HashAttribute(1986121785)]
        [EbxFieldMetaAttribute(0x4133, 0x4, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public float StartT
        {
            get
            {
                return _StartT;
            }

            set
            {
                _StartT = value;
            }
        }

        [HashAttribute(499648794)]
        [EbxFieldMetaAttribute(0x4133, 0x8, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public float EndT
        {
            get
            {
                return _EndT;
            }

            set
            {
                _EndT = value;
            }
        }

        [HashAttribute(373472762)]
        [EbxFieldMetaAttribute(0x4133, 0xC, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public float NormalizedT
        {
            get
            {
                return _NormalizedT;
            }

            set
            {
                _NormalizedT = value;
            }
        }

        /// <summary>
        /// The start and end move angles are independent floats, and nothing here wraps or clamps
        /// them to a range.
        /// </summary>
        [HashAttribute(-1404299235)]
        [EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public float StartMoveAngle
        {
            get
            {
                return _StartMoveAngle;
            }

            set
            {
                _StartMoveAngle = value;
            }
        }

        [HashAttribute(-413746851)]
        [EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public float EndMoveAngle
        {
            get
            {
                return _EndMoveAngle;
            }

            set
            {
                _EndMoveAngle = value;
            }
        }

        [HashAttribute(-2131557648)]
        [EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public float StartSpeed
        {
            get
            {
                return _StartSpeed;
            }

            set
            {
                _StartSpeed = value;
            }
        }

        [HashAttribute(1655826925)]
        [EbxFieldMetaAttribute(0x4133, 0x1C, null, false, 0x0)]
        [FieldIndexAttribute(7)]
        public float EndSpeed
        {
            get
            {
                return _EndSpeed;
            }

            set
            {
                _EndSpeed = value;
            }
        }

        /// <summary>
        /// Each positive and negative limit for warp, rotation and scale is a separate float;
        /// nothing enforces a sign on either one or any order between a pair.
        /// </summary>
        [HashAttribute(225641097)]
        [EbxFieldMetaAttribute(0x4133, 0x20, null, false, 0x0)]
        [FieldIndexAttribute(8)]
        public float MaxPositiveWarp
        {
            get
            {
                return _MaxPositiveWarp;
            }

            set
            {
                _MaxPositiveWarp = value;
            }
        }

        [HashAttribute(1961966245)]
        [EbxFieldMetaAttribute(0x4133, 0x24, null, false, 0x0)]
        [FieldIndexAttribute(9)]
        public float MaxNegativeWarp
        {
            get
            {
                return _MaxNegativeWarp;
            }

            set
            {
                _MaxNegativeWarp = value;
            }
        }

        [HashAttribute(-1415936262)]
        [EbxFieldMetaAttribute(0x4133, 0x28, null, false, 0x0)]
        [FieldIndexAttribute(10)]
        public float MaxPositiveRotation
        {
            get
            {
                return _MaxPositiveRotation;
            }

            set
            {
                _MaxPositiveRotation = value;
            }
        }

        [HashAttribute(120384404)]
        [EbxFieldMetaAttribute(0x4133, 0x2C, null, false, 0x0)]
        [FieldIndexAttribute(11)]
        public float MaxNegativeRotation
        {
            get
            {
                return _MaxNegativeRotation;
            }

            set
            {
                _MaxNegativeRotation = value;
            }
        }

        [HashAttribute(1679112643)]
        [EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0x0)]
        [FieldIndexAttribute(12)]
        public float MaxPositiveScale
        {
            get
            {
                return _MaxPositiveScale;
            }

            set
            {
                _MaxPositiveScale = value;
            }
        }

        [HashAttribute(-806708738)]
        [EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0x0)]
        [FieldIndexAttribute(13)]
        public float MaxNegativeScale
        {
            get
            {
                return _MaxNegativeScale;
            }

            set
            {
                _MaxNegativeScale = value;
            }
        }

        /// <summary>
        /// The float fields default to 0 and _Type defaults to the enum's zero value, so every
        /// property of a newly constructed segment reads as zero.
        /// </summary>
        protected Sdk.Ebx.WarpSegmentType _Type;
        protected float _StartT;
        protected float _EndT;
        protected float _NormalizedT;
        protected float _StartMoveAngle;
        protected float _EndMoveAngle;
        protected float _StartSpeed;
        protected float _EndSpeed;
        protected float _MaxPositiveWarp;
        protected float _MaxNegativeWarp;
        protected float _MaxPositiveRotation;
        protected float _MaxNegativeRotation;
        protected float _MaxPositiveScale;
        protected float _MaxNegativeScale;

        /// <summary>
        /// Returns false for null or for any object that is not a WarpSegment. Because `is` also
        /// matches subclasses, a derived instance compares equal when these fourteen properties
        /// match. Floats are compared with ==, so values must match exactly and a tiny rounding
        /// difference counts as unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Ebx.WarpSegment))
            {
                return false;
            }

            // The cast cannot fail here because the `is` test above has already passed.
            var other = (Ebx.WarpSegment)obj;
            return Type == other.Type
                && StartT == other.StartT
                && EndT == other.EndT
                && NormalizedT == other.NormalizedT
                && StartMoveAngle == other.StartMoveAngle
                && EndMoveAngle == other.EndMoveAngle
                && StartSpeed == other.StartSpeed
                && EndSpeed == other.EndSpeed
                && MaxPositiveWarp == other.MaxPositiveWarp
                && MaxNegativeWarp == other.MaxNegativeWarp
                && MaxPositiveRotation == other.MaxPositiveRotation
                && MaxNegativeRotation == other.MaxNegativeRotation
                && MaxPositiveScale == other.MaxPositiveScale
                && MaxNegativeScale == other.MaxNegativeScale;
        }

        /// <summary>
        /// Folds the fields FNV-1 style: starting from Init, each field does h = (h * Prime) ^
        /// field hash, in declaration order. Because * binds tighter than ^, each `x * Prime ^ h`
        /// step reads as (x * Prime) ^ h. Order matters: swapping the values of StartT and EndT
        /// (say 0 and 1) feeds each value into a different stage and generally gives a different
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets every multiplication wrap in 32-bit int arithmetic instead of
            // throwing in a checked build. The last field, MaxNegativeScale, is XORed in with no
            // multiply after it.
            return unchecked(((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Type.GetHashCode()) * FNV1Hash.Prime ^ StartT.GetHashCode()) * FNV1Hash.Prime ^ EndT.GetHashCode()) * FNV1Hash.Prime ^ NormalizedT.GetHashCode()) * FNV1Hash.Prime ^ StartMoveAngle.GetHashCode()) * FNV1Hash.Prime ^ EndMoveAngle.GetHashCode()) * FNV1Hash.Prime ^ StartSpeed.GetHashCode()) * FNV1Hash.Prime ^ EndSpeed.GetHashCode()) * FNV1Hash.Prime ^ MaxPositiveWarp.GetHashCode()) * FNV1Hash.Prime ^ MaxNegativeWarp.GetHashCode()) * FNV1Hash.Prime ^ MaxPositiveRotation.GetHashCode()) * FNV1Hash.Prime ^ MaxNegativeRotation.GetHashCode()) * FNV1Hash.Prime ^ MaxPositiveScale.GetHashCode()) * FNV1Hash.Prime ^ MaxNegativeScale.GetHashCode()); ;
        }
    }
}
