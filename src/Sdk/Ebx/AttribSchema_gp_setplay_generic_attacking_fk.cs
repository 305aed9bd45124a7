/*
 * Describes an attacking set-play schema that derives straight from AttribSchema, so it
 * re-declares five of the generic schema's PointerRef settings instead of inheriting them. Those
 * five keep the generic schema's names and Hash values but take their own EbxFieldMeta second
 * arguments, 40 to 72, and their own FieldIndex values, 2 to 6. Twelve scalar settings follow:
 * Push and HangBack variants of min and max distance from offside, min and max time interval and
 * face bias, plus a min accel and a min strength for Push only. Every property is a plain
 * pass-through, and Min and Max pairs are stored independently.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Because the base class is AttribSchema, an instance is not an
    /// AttribSchema_gp_setplay_generic and cannot be passed where that type is expected, even
    /// though the two share five setting names.
    /// </summary>
    [EbxClassMeta(48, 8, 96, "TormetroGPAttribulatorShared")]
    [Guid("9b8fe167-b27d-4a05-452c-c64f2b08f6d0")]
    [TypeInfoGuid("4a05b27d-2c45-4fc6-2b08-f6d04a70eebb")]
    [Hash(781808471)]
    public class AttribSchema_gp_setplay_generic_attacking_fk : AttribSchema
    {
        /// <summary>
        /// The five PointerRef fields use the generic schema's names in a different order, and the
        /// generic schema's PreKickMaxDistFromFormation is not among them.
        /// </summary>
        protected PointerRef _SETPLAYGENERIC_PreKickMoveIntensityVariation;
        protected PointerRef _SETPLAYGENERIC_PreKickMoveIntensity;
        protected PointerRef _SETPLAYGENERIC_PreKickFaceTargetMinDistance;
        protected PointerRef _SETPLAYGENERIC_PreKickMoveInterval;
        protected PointerRef _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;
        /// <summary>
        /// Time intervals are ints and the other attack-line settings are floats. Unset, every one
        /// of these scalars starts at 0, and nothing in this class keeps a Min at or below its Max.
        /// </summary>
        protected int _SETPLAYGENERIC_AttackLineMinTimeIntervalForPush;
        protected float _SETPLAYGENERIC_AttackLineFaceBiasForPush;
        protected float _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush;
        protected float _SETPLAYGENERIC_AttackLineFaceBiasForHangBack;
        protected int _SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack;
        protected float _SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush;
        protected float _SETPLAYGENERIC_AttackLineMinAccelForPush;
        protected int _SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack;
        protected float _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack;
        protected float _SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack;
        protected float _SETPLAYGENERIC_AttackLineMinStrengthForPush;
        protected int _SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush;

        /// <summary>
        /// The class starts at 40 just as the generic schema does, but this property sits at 40
        /// here and at 80 in the generic schema, because the PointerRef order differs.
        /// </summary>
        [Hash(396439524)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef SETPLAYGENERIC_PreKickMoveIntensityVariation
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveIntensityVariation;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveIntensityVariation = value;
            }
        }

        /// <summary>
        /// Hash 42735842 matches the generic schema's property of the same name, but FieldIndex is
        /// 2 here and 5 there. In both classes the Hash goes with the name, while the index and
        /// second argument go with the class's own layout.
        /// </summary>
        [Hash(42735842)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef SETPLAYGENERIC_PreKickMoveIntensity
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveIntensity;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveIntensity = value;
            }
        }

        [Hash(1933120383)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef SETPLAYGENERIC_PreKickFaceTargetMinDistance
        {
            get
            {
                return _SETPLAYGENERIC_PreKickFaceTargetMinDistance;
            }
            set
            {
                _SETPLAYGENERIC_PreKickFaceTargetMinDistance = value;
            }
        }

        /// <summary>
        /// PreKickMoveInterval keeps Hash -967856823 from the generic schema but moves from 48 to
        /// 64 and from FieldIndex 7 to 4.
        /// </summary>
        [Hash(-967856823)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef SETPLAYGENERIC_PreKickMoveInterval
        {
            get
            {
                return _SETPLAYGENERIC_PreKickMoveInterval;
            }
            set
            {
                _SETPLAYGENERIC_PreKickMoveInterval = value;
            }
        }

        [Hash(-1405666476)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef SETPLAYGENERIC_PreKickFaceTargetMaxIntensity
        {
            get
            {
                return _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;
            }
            set
            {
                _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity = value;
            }
        }

        /// <summary>
        /// After the last PointerRef at 72 the step of 8 drops to 4, so the scalars run from 80 up
        /// to 124. Their FieldIndex values cover 7 through 18 with no gaps or repeats but not in
        /// file order: this one is 11 and the next is 13.
        /// </summary>
        [Hash(179749770)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(11)]
        public int SETPLAYGENERIC_AttackLineMinTimeIntervalForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinTimeIntervalForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinTimeIntervalForPush = value;
            }
        }

        /// <summary>
        /// Push and HangBack each have their own face bias, at 84 and 92, and nothing links the two
        /// values.
        /// </summary>
        [Hash(874564369)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(13)]
        public float SETPLAYGENERIC_AttackLineFaceBiasForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineFaceBiasForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineFaceBiasForPush = value;
            }
        }

        [Hash(1525235395)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(10)]
        public float SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush = value;
            }
        }

        [Hash(-43730299)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(18)]
        public float SETPLAYGENERIC_AttackLineFaceBiasForHangBack
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineFaceBiasForHangBack;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineFaceBiasForHangBack = value;
            }
        }

        /// <summary>
        /// The HangBack interval pair is split across the file, with Min at 96 and Max at 108 and
        /// FieldIndex 16 and 17. A change to one should be checked against the other. For example,
        /// Min 5 with Max 3 would be stored as given.
        /// </summary>
        [Hash(-1265235496)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(16)]
        public int SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack = value;
            }
        }

        /// <summary>
        /// The Push distance pair is likewise split, with Min at 100 and Max at 88, so the Max is
        /// declared first here.
        /// </summary>
        [Hash(-1092785662)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(9)]
        public float SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush = value;
            }
        }

        /// <summary>
        /// MinAccelForPush and MinStrengthForPush have no HangBack counterpart, which is why the
        /// Push side has seven scalars and the HangBack side five.
        /// </summary>
        [Hash(35676797)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(8)]
        public float SETPLAYGENERIC_AttackLineMinAccelForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinAccelForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinAccelForPush = value;
            }
        }

        [Hash(634393276)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(17)]
        public int SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack = value;
            }
        }

        /// <summary>
        /// The HangBack distance pair sits next to each other, with Max at 112 and Min at 116, but
        /// with FieldIndex 15 and 14 the Min takes the lower index.
        /// </summary>
        [Hash(1261108478)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(15)]
        public float SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack = value;
            }
        }

        [Hash(124387400)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(14)]
        public float SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack = value;
            }
        }

        [Hash(-1535878157)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(7)]
        public float SETPLAYGENERIC_AttackLineMinStrengthForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMinStrengthForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMinStrengthForPush = value;
            }
        }

        /// <summary>
        /// This is the last field of the class, at 124 with FieldIndex 12. The highest FieldIndex,
        /// 18, belongs to AttackLineFaceBiasForHangBack further up.
        /// </summary>
        [Hash(-2053584918)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(12)]
        public int SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush
        {
            get
            {
                return _SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush;
            }
            set
            {
                _SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush = value;
            }
        }
    }
}
