/*
 * Holds one body-type record as twenty-four floats. Four leading values cover body type, sub type,
 * gender and height in centimetres, followed by twenty scale or adjustment values from HeightScale
 * through ToeLengthAdj. Every value is a plain property over a protected field. Equals and
 * GetHashCode walk the same twenty-four values in the same order, so a value added to one of them
 * belongs in the other as well.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 96, "AnimationTORMETROBase")]
    [Guid("d15b174f-8e6e-7252-1fc2-db0eaa88e181")]
    [TypeInfoGuid("72528e6e-c21f-0edb-aa88-e1817a85178e")]
    [Hash(-86317812)]
    public class BodyTypeData
    {
        /// <summary>
        /// These four backing fields carry a double underscore because their public properties are
        /// themselves named with a leading underscore (_BodyType, _SubType, _Gender, _HeightInCm);
        /// Equals and GetHashCode read those properties rather than these fields.
        /// </summary>
        protected float __BodyType;
        protected float __SubType;
        protected float __Gender;
        protected float __HeightInCm;
        /// <summary>
        /// All twenty-four fields start at 0, HeightScale, HeadScale, HandScale and FootScale
        /// included; nothing in this class assigns any other starting value, so code that builds a
        /// record must set each value it needs.
        /// </summary>
        protected float _HeightScale;
        protected float _LegLengthAdj;
        protected float _HipWidthAdj;
        protected float _HipHeightAdj;
        protected float _SpineLengthAdj;
        protected float _Spine1LengthAdj;
        protected float _Spine2LengthAdj;
        protected float _Spine3LengthAdj;
        protected float _Shoulder1WidthAdj;
        protected float _Shoulder1HeightAdj;
        protected float _Shoulder2WidthAdj;
        protected float _ArmLengthAdj;
        protected float _ForearmLengthAdj;
        protected float _NeckLengthAdj;
        protected float _Neck1LengthAdj;
        protected float _HeadLengthAdj;
        protected float _HeadScale;
        protected float _HandScale;
        protected float _FootScale;
        protected float _ToeLengthAdj;

        /// <summary>
        /// FieldIndex runs 0 to 23 in declaration order here, which is also the order Equals
        /// compares and GetHashCode folds the values.
        /// </summary>
        [Hash(-835060677)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float _BodyType
        {
            get
            {
                return __BodyType;
            }

            set
            {
                __BodyType = value;
            }
        }

        [Hash(696796766)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float _SubType
        {
            get
            {
                return __SubType;
            }

            set
            {
                __SubType = value;
            }
        }

        [Hash(787126093)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float _Gender
        {
            get
            {
                return __Gender;
            }

            set
            {
                __Gender = value;
            }
        }

        [Hash(2002245793)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float _HeightInCm
        {
            get
            {
                return __HeightInCm;
            }

            set
            {
                __HeightInCm = value;
            }
        }

        /// <summary>
        /// HeightScale is stored apart from _HeightInCm; no code here derives one from the other,
        /// so changing one leaves the other as it was.
        /// </summary>
        [Hash(-1945888736)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float HeightScale
        {
            get
            {
                return _HeightScale;
            }

            set
            {
                _HeightScale = value;
            }
        }

        /// <summary>
        /// Each Adj and Scale property stores its own float with no clamping, so zero, negative,
        /// infinite or NaN values are kept exactly as set, and setting one never changes another.
        /// </summary>
        [Hash(-1448859587)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float LegLengthAdj
        {
            get
            {
                return _LegLengthAdj;
            }

            set
            {
                _LegLengthAdj = value;
            }
        }

        [Hash(586985043)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public float HipWidthAdj
        {
            get
            {
                return _HipWidthAdj;
            }

            set
            {
                _HipWidthAdj = value;
            }
        }

        [Hash(-655297032)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(7)]
        public float HipHeightAdj
        {
            get
            {
                return _HipHeightAdj;
            }

            set
            {
                _HipHeightAdj = value;
            }
        }

        [Hash(320833931)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(8)]
        public float SpineLengthAdj
        {
            get
            {
                return _SpineLengthAdj;
            }

            set
            {
                _SpineLengthAdj = value;
            }
        }

        [Hash(-439576334)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(9)]
        public float Spine1LengthAdj
        {
            get
            {
                return _Spine1LengthAdj;
            }

            set
            {
                _Spine1LengthAdj = value;
            }
        }

        [Hash(-1428122291)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(10)]
        public float Spine2LengthAdj
        {
            get
            {
                return _Spine2LengthAdj;
            }

            set
            {
                _Spine2LengthAdj = value;
            }
        }

        [Hash(-1809166896)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(11)]
        public float Spine3LengthAdj
        {
            get
            {
                return _Spine3LengthAdj;
            }

            set
            {
                _Spine3LengthAdj = value;
            }
        }

        [Hash(726437473)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(12)]
        public float Shoulder1WidthAdj
        {
            get
            {
                return _Shoulder1WidthAdj;
            }

            set
            {
                _Shoulder1WidthAdj = value;
            }
        }

        [Hash(-2144977873)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(13)]
        public float Shoulder1HeightAdj
        {
            get
            {
                return _Shoulder1HeightAdj;
            }

            set
            {
                _Shoulder1HeightAdj = value;
            }
        }

        [Hash(1493093183)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(14)]
        public float Shoulder2WidthAdj
        {
            get
            {
                return _Shoulder2WidthAdj;
            }

            set
            {
                _Shoulder2WidthAdj = value;
            }
        }

        [Hash(1156222439)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(15)]
        public float ArmLengthAdj
        {
            get
            {
                return _ArmLengthAdj;
            }

            set
            {
                _ArmLengthAdj = value;
            }
        }

        [Hash(1791896140)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(16)]
        public float ForearmLengthAdj
        {
            get
            {
                return _ForearmLengthAdj;
            }

            set
            {
                _ForearmLengthAdj = value;
            }
        }

        [Hash(-31401611)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(17)]
        public float NeckLengthAdj
        {
            get
            {
                return _NeckLengthAdj;
            }

            set
            {
                _NeckLengthAdj = value;
            }
        }

        [Hash(1763349971)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(18)]
        public float Neck1LengthAdj
        {
            get
            {
                return _Neck1LengthAdj;
            }

            set
            {
                _Neck1LengthAdj = value;
            }
        }

        [Hash(-408034513)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(19)]
        public float HeadLengthAdj
        {
            get
            {
                return _HeadLengthAdj;
            }

            set
            {
                _HeadLengthAdj = value;
            }
        }

        [Hash(-787247310)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(20)]
        public float HeadScale
        {
            get
            {
                return _HeadScale;
            }

            set
            {
                _HeadScale = value;
            }
        }

        [Hash(-1411416408)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(21)]
        public float HandScale
        {
            get
            {
                return _HandScale;
            }

            set
            {
                _HandScale = value;
            }
        }

        [Hash(-975673769)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(22)]
        public float FootScale
        {
            get
            {
                return _FootScale;
            }

            set
            {
                _FootScale = value;
            }
        }

        [Hash(-2037225219)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(23)]
        public float ToeLengthAdj
        {
            get
            {
                return _ToeLengthAdj;
            }

            set
            {
                _ToeLengthAdj = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that fails the is BodyTypeData test, which a
        /// subclass instance passes. Otherwise all twenty-four floats must match under ==, which
        /// treats 0 and -0 as equal and NaN as unequal to everything, so a record holding a NaN
        /// never equals even itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (obj is BodyTypeData) == false)
            {
                return false;
            }
            // The cast cannot throw here because the is test above has already passed.
            var d = (BodyTypeData)obj;
            // The && chain stops at the first value that differs, so the comparison order affects
            // only how much work is done, not the result.
            return (_BodyType == d._BodyType) &&
                   (_SubType == d._SubType) &&
                   (_Gender == d._Gender) &&
                   (_HeightInCm == d._HeightInCm) &&
                   (_HeightScale == d._HeightScale) &&
                   (_LegLengthAdj == d._LegLengthAdj) &&
                   (_HipWidthAdj == d._HipWidthAdj) &&
                   (_HipHeightAdj == d._HipHeightAdj) &&
                   (_SpineLengthAdj == d._SpineLengthAdj) &&
                   (_Spine1LengthAdj == d._Spine1LengthAdj) &&
                   (_Spine2LengthAdj == d._Spine2LengthAdj) &&
                   (_Spine3LengthAdj == d._Spine3LengthAdj) &&
                   (_Shoulder1WidthAdj == d._Shoulder1WidthAdj) &&
                   (_Shoulder1HeightAdj == d._Shoulder1HeightAdj) &&
                   (_Shoulder2WidthAdj == d._Shoulder2WidthAdj) &&
                   (_ArmLengthAdj == d._ArmLengthAdj) &&
                   (_ForearmLengthAdj == d._ForearmLengthAdj) &&
                   (_NeckLengthAdj == d._NeckLengthAdj) &&
                   (_Neck1LengthAdj == d._Neck1LengthAdj) &&
                   (_HeadLengthAdj == d._HeadLengthAdj) &&
                   (_HeadScale == d._HeadScale) &&
                   (_HandScale == d._HandScale) &&
                   (_FootScale == d._FootScale) &&
                   (_ToeLengthAdj == d._ToeLengthAdj);
        }

        /// <summary>
        /// Starts at FNV1Hash.Init and, for each of the twenty-four values in declaration order,
        /// multiplies the running value by FNV1Hash.Prime and XORs in that float's hash. With just
        /// _BodyType and _SubType it would read ((Init*Prime) ^ h(_BodyType))*Prime ^ h(_SubType).
        /// Because each step multiplies before mixing in the next value, swapping two values such
        /// as LegLengthAdj and HipWidthAdj generally changes the result. Any value hashed here must
        /// also be compared in Equals, or two records Equals calls equal could hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            // The run of opening parentheses closes once per term, which makes the fold go
            // strictly left to right from _BodyType to _ToeLengthAdj.
            return (((((((((((((((((((((((
                unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _BodyType.GetHashCode()) * FNV1Hash.Prime ^ _SubType.GetHashCode()) * FNV1Hash.Prime ^ _Gender.GetHashCode()) * FNV1Hash.Prime ^ _HeightInCm.GetHashCode()) * FNV1Hash.Prime ^ _HeightScale.GetHashCode()) * FNV1Hash.Prime ^ _LegLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _HipWidthAdj.GetHashCode()) * FNV1Hash.Prime ^ _HipHeightAdj.GetHashCode()) * FNV1Hash.Prime ^ _SpineLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Spine1LengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Spine2LengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Spine3LengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Shoulder1WidthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Shoulder1HeightAdj.GetHashCode()) * FNV1Hash.Prime ^ _Shoulder2WidthAdj.GetHashCode()) * FNV1Hash.Prime ^ _ArmLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _ForearmLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _NeckLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _Neck1LengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _HeadLengthAdj.GetHashCode()) * FNV1Hash.Prime ^ _HeadScale.GetHashCode()) * FNV1Hash.Prime ^ _HandScale.GetHashCode()) * FNV1Hash.Prime ^ _FootScale.GetHashCode()) * FNV1Hash.Prime ^ _ToeLengthAdj.GetHashCode();
        }
    }
}
