/*
 * Holds tuning values for a locomotion asset as eight plain fields, each exposed through a
 * property that reads or writes its backing field with no checks. Any float, including negative or
 * NaN, and any int is stored exactly as given. The attributes on each property carry its metadata.
 * The class adds no behavior of its own and overrides neither Equals nor GetHashCode, so
 * comparisons fall back to whatever AntAsset provides.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48u, 8u, 48u, "AnimationLocomotion")]
    [Guid("db6b6284-037c-3848-f37f-a1a7c1438ca0"), TypeInfoGuid("3848037c-7ff3-a7a1-c143-8ca0c88d7800"), Hash(1704753663)]
    public class RunWarpLocoConstantsAsset : AntAsset
    {
        protected float _FarTargetMinSpeedScore;

        protected float _FarTargetMinDrasticTurnScore;

        protected float _MaxTurnSpeedIncrease;

        protected bool _IsPrettinessIgnored;

        protected float _SnapTurnToShoulderSpeed;

        protected float _ShoulderTurnMaxCarTurnAngle;

        protected bool _UseFaceMoveAlign;

        protected int _SanityCheckMarker;

        /// <summary>
        /// FieldIndex runs 1 to 8 in declaration order here. The second EbxFieldMeta argument
        /// climbs by four per property, from 40 to 68, and the two bools each take a four-step slot
        /// too. A new property would need both values placed so they keep that pattern.
        /// </summary>
        [Hash(877959412), EbxFieldMeta(16691u, 40u, null, isArray: false, 0u), FieldIndex(1)]
        public float FarTargetMinSpeedScore
        {
            get
            {
                return _FarTargetMinSpeedScore;
            }
            set
            {
                _FarTargetMinSpeedScore = value;
            }
        }

        [Hash(821710232), EbxFieldMeta(16691u, 44u, null, isArray: false, 0u), FieldIndex(2)]
        public float FarTargetMinDrasticTurnScore
        {
            get
            {
                return _FarTargetMinDrasticTurnScore;
            }
            set
            {
                _FarTargetMinDrasticTurnScore = value;
            }
        }

        [Hash(-185153118), EbxFieldMeta(16691u, 48u, null, isArray: false, 0u), FieldIndex(3)]
        public float MaxTurnSpeedIncrease
        {
            get
            {
                return _MaxTurnSpeedIncrease;
            }
            set
            {
                _MaxTurnSpeedIncrease = value;
            }
        }

        [Hash(-1871396037), EbxFieldMeta(16547u, 52u, null, isArray: false, 0u), FieldIndex(4)]
        public bool IsPrettinessIgnored
        {
            get
            {
                return _IsPrettinessIgnored;
            }
            set
            {
                _IsPrettinessIgnored = value;
            }
        }

        [Hash(-112502787), EbxFieldMeta(16691u, 56u, null, isArray: false, 0u), FieldIndex(5)]
        public float SnapTurnToShoulderSpeed
        {
            get
            {
                return _SnapTurnToShoulderSpeed;
            }
            set
            {
                _SnapTurnToShoulderSpeed = value;
            }
        }

        [Hash(-2112795534), EbxFieldMeta(16691u, 60u, null, isArray: false, 0u), FieldIndex(6)]
        public float ShoulderTurnMaxCarTurnAngle
        {
            get
            {
                return _ShoulderTurnMaxCarTurnAngle;
            }
            set
            {
                _ShoulderTurnMaxCarTurnAngle = value;
            }
        }

        [Hash(663393786), EbxFieldMeta(16547u, 64u, null, isArray: false, 0u), FieldIndex(7)]
        public bool UseFaceMoveAlign
        {
            get
            {
                return _UseFaceMoveAlign;
            }
            set
            {
                _UseFaceMoveAlign = value;
            }
        }

        /// <summary>
        /// This int property uses the same first EbxFieldMeta argument, 16627, that int fields and
        /// int arrays carry in the other classes here, while floats carry 16691 and bools 16547.
        /// </summary>
        [Hash(-423807581), EbxFieldMeta(16627u, 68u, null, isArray: false, 0u), FieldIndex(8)]
        public int SanityCheckMarker
        {
            get
            {
                return _SanityCheckMarker;
            }
            set
            {
                _SanityCheckMarker = value;
            }
        }
    }
}
