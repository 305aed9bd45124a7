/*
 * Holds controller rumble tuning for one schema object: twenty-one floats and one bool. Each sits
 * in a protected field behind a property that stores and returns the value with no checks. Many
 * values come in Min/Max pairs (tackle force, collision force for torso, arm and leg, collision
 * speed for non-tackle and arm, footstep rumble, short-term fatigue). No code here keeps a Min at
 * or below its Max. The second EbxFieldMeta argument rises by 4 from 40 to 120 across the floats
 * and reaches 124 for the bool, in declaration order. FieldIndex runs from 2 to 23 in another
 * order.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [Guid("4c43d7ff-b9c1-2fc0-99ba-77f5abef7cc2")]
    [Hash(78933628)]
    [TypeInfoGuid("2fc0b9c1-ba99-f577-abef-7cc290a10cdf")]
    public class AttribSchema_gp_haptics_rumble : AttribSchema
    {
        /// <summary>
        /// Declared before its Min partner (at 48), yet FieldIndex puts Min at 4 and Max at 5.
        /// Across the class, every Min/Max pair gets consecutive FieldIndex values with Min first,
        /// whatever the declaration order.
        /// </summary>
        [Hash(-746575936)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(5)]
        public float CollisionForceTorsoMax
        {
            get
            {
                // Returns the stored value directly. The getter neither clamps it nor compares it
                // with CollisionForceTorsoMin.
                return _CollisionForceTorsoMax;
            }
            set
            {
                // Stores any float as given, so a Max set below its Min, or a NaN, is kept.
                _CollisionForceTorsoMax = value;
            }
        }

        /// <summary>
        /// Defaults to 0, as do all floats here, so an unset pair has Min equal to Max at 0.
        /// </summary>
        protected float _CollisionForceTorsoMax;

        [Hash(-1938077255)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(7)]
        public float CollisionForceArmMax
        {
            get
            {
                return _CollisionForceArmMax;
            }
            set
            {
                _CollisionForceArmMax = value;
            }
        }

        protected float _CollisionForceArmMax;

        [Hash(21297385)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(4)]
        public float CollisionForceTorsoMin
        {
            get
            {
                return _CollisionForceTorsoMin;
            }
            set
            {
                _CollisionForceTorsoMin = value;
            }
        }

        protected float _CollisionForceTorsoMin;

        [Hash(-269989380)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(10)]
        public float CollisionSpeedNonTackleMin
        {
            get
            {
                return _CollisionSpeedNonTackleMin;
            }
            set
            {
                _CollisionSpeedNonTackleMin = value;
            }
        }

        protected float _CollisionSpeedNonTackleMin;

        [Hash(149051869)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(3)]
        public float TackleForceMax
        {
            get
            {
                return _TackleForceMax;
            }
            set
            {
                _TackleForceMax = value;
            }
        }

        protected float _TackleForceMax;

        /// <summary>
        /// FieldIndex 23 is the highest in the class, though this is only the sixth field declared.
        /// </summary>
        [Hash(1909261396)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(23)]
        public float PenaltyKickClampBuffer
        {
            get
            {
                return _PenaltyKickClampBuffer;
            }
            set
            {
                _PenaltyKickClampBuffer = value;
            }
        }

        protected float _PenaltyKickClampBuffer;

        [Hash(-69195340)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(16)]
        public float FootstepRumbleMin
        {
            get
            {
                return _FootstepRumbleMin;
            }
            set
            {
                _FootstepRumbleMin = value;
            }
        }

        protected float _FootstepRumbleMin;

        [Hash(139846188)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(12)]
        public float CollisionSpeedArmMin
        {
            get
            {
                return _CollisionSpeedArmMin;
            }
            set
            {
                _CollisionSpeedArmMin = value;
            }
        }

        protected float _CollisionSpeedArmMin;

        [Hash(425229845)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(2)]
        public float TackleForceMin
        {
            get
            {
                return _TackleForceMin;
            }
            set
            {
                _TackleForceMin = value;
            }
        }

        protected float _TackleForceMin;

        /// <summary>
        /// Has no Min partner. Its FieldIndex 14 sits between the arm speed pair (12, 13) and
        /// SpeedFootstepMin (15).
        /// </summary>
        [Hash(-1806158510)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(14)]
        public float CollisionArmMaxRumble
        {
            get
            {
                return _CollisionArmMaxRumble;
            }
            set
            {
                _CollisionArmMaxRumble = value;
            }
        }

        protected float _CollisionArmMaxRumble;

        [Hash(1999767938)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(17)]
        public float FootstepRumbleMax
        {
            get
            {
                return _FootstepRumbleMax;
            }
            set
            {
                _FootstepRumbleMax = value;
            }
        }

        protected float _FootstepRumbleMax;

        [Hash(-186358457)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(8)]
        public float CollisionForceLegMin
        {
            get
            {
                return _CollisionForceLegMin;
            }
            set
            {
                _CollisionForceLegMin = value;
            }
        }

        protected float _CollisionForceLegMin;

        [Hash(-1808060220)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(13)]
        public float CollisionSpeedArmMax
        {
            get
            {
                return _CollisionSpeedArmMax;
            }
            set
            {
                _CollisionSpeedArmMax = value;
            }
        }

        protected float _CollisionSpeedArmMax;

        [Hash(2007376450)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(11)]
        public float CollisionSpeedNonTackleMax
        {
            get
            {
                return _CollisionSpeedNonTackleMax;
            }
            set
            {
                _CollisionSpeedNonTackleMax = value;
            }
        }

        protected float _CollisionSpeedNonTackleMax;

        [Hash(1787628177)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(21)]
        public float ShortTermFatigueMin
        {
            get
            {
                return _ShortTermFatigueMin;
            }
            set
            {
                _ShortTermFatigueMin = value;
            }
        }

        protected float _ShortTermFatigueMin;

        [Hash(1346970396)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(22)]
        public float ShortTermFatigueMax
        {
            get
            {
                return _ShortTermFatigueMax;
            }
            set
            {
                _ShortTermFatigueMax = value;
            }
        }

        protected float _ShortTermFatigueMax;

        /// <summary>
        /// The two boost values sit at FieldIndex 19 (fatigue) and 18 (injury), the reverse of
        /// their declaration order.
        /// </summary>
        [Hash(1461943916)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(19)]
        public float FootstepFatigueBoost
        {
            get
            {
                return _FootstepFatigueBoost;
            }
            set
            {
                _FootstepFatigueBoost = value;
            }
        }

        protected float _FootstepFatigueBoost;

        [Hash(586610117)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [FieldIndex(18)]
        public float FootstepInjuryBoost
        {
            get
            {
                return _FootstepInjuryBoost;
            }
            set
            {
                _FootstepInjuryBoost = value;
            }
        }

        protected float _FootstepInjuryBoost;

        [Hash(-438414670)]
        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [FieldIndex(6)]
        public float CollisionForceArmMin
        {
            get
            {
                return _CollisionForceArmMin;
            }
            set
            {
                _CollisionForceArmMin = value;
            }
        }

        protected float _CollisionForceArmMin;

        [Hash(-808521975)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(9)]
        public float CollisionForceLegMax
        {
            get
            {
                return _CollisionForceLegMax;
            }
            set
            {
                _CollisionForceLegMax = value;
            }
        }

        protected float _CollisionForceLegMax;

        /// <summary>
        /// Has no Max partner. Its second argument of 120 is the last float position, four below
        /// the bool at 124.
        /// </summary>
        [Hash(-1242988533)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndex(15)]
        public float SpeedFootstepMin
        {
            get
            {
                return _SpeedFootstepMin;
            }
            set
            {
                _SpeedFootstepMin = value;
            }
        }

        protected float _SpeedFootstepMin;

        /// <summary>
        /// Only bool in the class. Its first argument, 16547, matches the bool fields of the
        /// goalkeeper schemas, just as 16691 matches their floats.
        /// </summary>
        [Hash(2102281691)]
        [EbxFieldMeta(16547, 124u, null, false, 0)]
        [FieldIndex(20)]
        public bool EnableHapticsIntro
        {
            get
            {
                return _EnableHapticsIntro;
            }
            set
            {
                _EnableHapticsIntro = value;
            }
        }

        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        protected bool _EnableHapticsIntro;
    }
}
