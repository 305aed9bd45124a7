/*
 * Stores the tuning values of a strafe-run maneuver as nine floats and one bool, extending
 * DogFightManeuverEntityBaseData. Every property is a direct get/set over a protected field with
 * no range checks, units or conversion, so angles, speeds and times are kept exactly as assigned.
 * FieldIndex numbering starts at 4 here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ab2cdf89-f555-a057-ba65-aaa286a866dc")]
    [ArrayGuid("b45792ca-6242-0c17-3589-e816d533935c")]
    [EbxClassMeta(0x35, 4, 64, "BattleAIShared")]
    public class StrafeRunManeuverEntityData : DogFightManeuverEntityBaseData
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by 4 per float from 24 to 56, and the bool
        /// follows at 60.
        /// </summary>
        [EbxFieldMeta(0x6136, 24, null, false, 0)]
        [FieldIndex(4)]
        public float AltitudeDifferenceToAttack
        {
            get { return _AltitudeDifferenceToAttack; }
            set
            {
                _AltitudeDifferenceToAttack = value;
            }
        }

        [EbxFieldMeta(0x6136, 28, null, false, 0)]
        [FieldIndex(5)]
        public float DiveAngle
        {
            get { return _DiveAngle; }
            set
            {
                // Stored as given with no normalization or clamping: 370 stays 370 and -10 stays
                // -10.
                _DiveAngle = value;
            }
        }

        [EbxFieldMeta(0x6136, 32, null, false, 0)]
        [FieldIndex(6)]
        public float AttackSpeed
        {
            get { return _AttackSpeed; }
            set
            {
                _AttackSpeed = value;
            }
        }

        [EbxFieldMeta(0x6136, 36, null, false, 0)]
        [FieldIndex(7)]
        public float BreakOffAngle
        {
            get { return _BreakOffAngle; }
            set
            {
                _BreakOffAngle = value;
            }
        }

        [EbxFieldMeta(0x6136, 40, null, false, 0)]
        [FieldIndex(8)]
        public float BreakOffAtTimeToCollision
        {
            get { return _BreakOffAtTimeToCollision; }
            set
            {
                // Zero and negative values are accepted, and nothing here ties this value to
                // BreakOffAngle or BreakOffHeightDifference.
                _BreakOffAtTimeToCollision = value;
            }
        }

        [EbxFieldMeta(0x6136, 44, null, false, 0)]
        [FieldIndex(9)]
        public float BreakOffHeightDifference
        {
            get { return _BreakOffHeightDifference; }
            set
            {
                _BreakOffHeightDifference = value;
            }
        }

        [EbxFieldMeta(0x6136, 48, null, false, 0)]
        [FieldIndex(10)]
        public float BulletSpeed
        {
            get { return _BulletSpeed; }
            set
            {
                _BulletSpeed = value;
            }
        }

        [EbxFieldMeta(0x6136, 52, null, false, 0)]
        [FieldIndex(12)]
        public float ExtrapolationDeltaTime
        {
            get { return _ExtrapolationDeltaTime; }
            set
            {
                _ExtrapolationDeltaTime = value;
            }
        }

        [EbxFieldMeta(0x6136, 56, null, false, 0)]
        [FieldIndex(13)]
        public float SlowTargetSpeed
        {
            get { return _SlowTargetSpeed; }
            set
            {
                _SlowTargetSpeed = value;
            }
        }

        /// <summary>
        /// Declared last but given FieldIndex 11, so in index order this flag sits between
        /// BulletSpeed (10) and ExtrapolationDeltaTime (12).
        /// </summary>
        [EbxFieldMeta(0x60A6, 60, null, false, 0)]
        [FieldIndex(11)]
        public bool ExtrapolateTargetRotation
        {
            get { return _ExtrapolateTargetRotation; }
            set
            {
                _ExtrapolateTargetRotation = value;
            }
        }


        /// <summary>
        /// None of the ten fields has an initializer, so a new instance holds 0 for every float and
        /// false for the flag until assigned.
        /// </summary>
        protected float _AltitudeDifferenceToAttack;
        protected float _DiveAngle;
        protected float _AttackSpeed;
        protected float _BreakOffAngle;
        protected float _BreakOffAtTimeToCollision;
        protected float _BreakOffHeightDifference;
        protected float _BulletSpeed;
        protected float _ExtrapolationDeltaTime;
        protected float _SlowTargetSpeed;
        protected bool _ExtrapolateTargetRotation;
    }
}
