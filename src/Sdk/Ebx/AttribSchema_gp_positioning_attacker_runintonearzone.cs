/*
 * Holds tuning values for an attacker's run into a near zone as a plain record: two FloatCurve
 * references and twenty-two numbers. Each is kept in a protected field behind a get/set property
 * that only reads or writes that field. Because no property validates, converts or derives
 * anything, a value reads back exactly as it was last assigned. A field never assigned stays at
 * its default, which is zero or a default PointerRef. The attributes on the class and on every
 * property carry identifiers, hashes, field indices and type metadata rather than behaviour. No
 * call order is required, and the properties share no state beyond their own fields.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:3565DDC3-3DA5-3A1A-E30F-C0E1E73F3F1B, Hash:2553974328)
    /// </summary>
    [EbxClassMeta(0x30, 8, 120, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("3A1A3DA5-0FE3-E1C0-E73F-3F1BFDFB7C2A")]
    [Guid("3565DDC3-3DA5-3A1A-E30F-C0E1E73F3F1B")]
    [Hash(-1740992968)]
    public class AttribSchema_gp_positioning_attacker_runintonearzone : AttribSchema
    {
        /// <summary>
        /// Both PointerRef fields are declared by their properties' EbxFieldMeta as FloatCurve
        /// references; this class only stores the reference and never follows it.
        /// </summary>
        protected PointerRef _speedScore;
        protected PointerRef _speedScale;
        /// <summary>
        /// The other fields are twenty floats and two ints; nothing here assigns them, so each
        /// starts at zero until a setter or a derived class writes it.
        /// </summary>
        protected float _midScore;
        protected float _bestDistFromOffsideLineX;
        protected float _spaceIntervalX;
        protected float _nearDistFromOffsideLineXForOppositeWinger;
        protected float _spaceIntervalZ;
        protected float _minXDeltaPossessorToAttacker;
        protected float _farDistFromOffsideLineX;
        protected float _maxZDistToPossessor;
        protected float _spaceReferencePosOffsetXFromGoalLine;
        protected float _minXDistFromGoalLineToBallTouch;
        protected float _nearDistFromOffsideLineX;
        protected float _angleThresholdBetweenAttackerRunAndMove;
        protected float _minDistFromAttackerToSpace;
        protected float _maxXDistFromGoalLineToBallTouch;
        protected float _maxXDeltaPossessorToAttacker;
        protected float _bestDistFromOffsideLineXForOppositeWinger;
        protected float _minZDistToPossessor;
        /// <summary>
        /// numZSide and numXBackward are the only integer fields, so they cannot hold fractions,
        /// but negative values are still accepted.
        /// </summary>
        protected int _numZSide;
        protected int _numXBackward;
        protected float _farDistFromOffsideLineXForOppositeWinger;
        protected float _midZDistToPossessor;
        protected float _distanceFromCentreForSpaceCreation;

        /// <summary>
        /// FieldIndex values in this class cover 2 through 25 once each but do not follow
        /// declaration order. speedScore is declared first and has 25, while
        /// nearDistFromOffsideLineX is declared thirteenth and has 2. Moving a declaration
        /// therefore leaves its index unchanged.
        /// </summary>
        [Hash(800316567)]
        [EbxFieldMeta(0x31, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(25)]
        public PointerRef speedScore {
            get {
                return _speedScore;
            }
            // Stores the reference without any check, so a default PointerRef assigned here is
            // kept and returned as is.
            set {
                _speedScore = value;
            }
        }

        /// <summary>
        ///  (Hash:3226200304)
        /// </summary>
        [Hash(-1068766992)]
        [EbxFieldMeta(0x31, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(24)]
        public PointerRef speedScale {
            // The summary's hash 3226200304 and the attribute's -1068766992 are one 32-bit value
            // read unsigned and signed: 3226200304 - 4294967296 = -1068766992.
            get {
                return _speedScale;
            }
            set {
                _speedScale = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMeta argument follows the field type in this class: 0x4133 on each
        /// float, 0x40f3 on the two ints and 0x31 on the two FloatCurve references.
        /// </summary>
        [Hash(1290454144)]
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(8)]
        public float midScore {
            get {
                return _midScore;
            }
            set {
                _midScore = value;
            }
        }

        /// <summary>
        /// bestDistFromOffsideLineX, nearDistFromOffsideLineX and farDistFromOffsideLineX are
        /// independent fields; nothing here relates them or keeps them in any order, so each setter
        /// accepts any float.
        /// </summary>
        [Hash(1639487343)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(3)]
        public float bestDistFromOffsideLineX {
            get {
                return _bestDistFromOffsideLineX;
            }
            set {
                _bestDistFromOffsideLineX = value;
            }
        }

        [Hash(-1015461832)]
        [EbxFieldMeta(0x4133, 64, null, false, 0)]
        [FieldIndex(18)]
        public float spaceIntervalX {
            get {
                return _spaceIntervalX;
            }
            set {
                _spaceIntervalX = value;
            }
        }

        /// <summary>
        /// The ForOppositeWinger fields are separate from the plain offside-line distances and have
        /// their own hash and index; writing one leaves its counterpart unchanged.
        /// </summary>
        [Hash(-1989390717)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndex(5)]
        public float nearDistFromOffsideLineXForOppositeWinger {
            get {
                return _nearDistFromOffsideLineXForOppositeWinger;
            }
            set {
                _nearDistFromOffsideLineXForOppositeWinger = value;
            }
        }

        /// <summary>
        ///  (Hash:3293790055)
        /// </summary>
        [Hash(-1001177241)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndex(19)]
        public float spaceIntervalZ {
            // spaceIntervalX and spaceIntervalZ are plain floats; zero or negative values are not
            // rejected.
            get {
                return _spaceIntervalZ;
            }
            set {
                _spaceIntervalZ = value;
            }
        }

        /// <summary>
        /// minXDeltaPossessorToAttacker and maxXDeltaPossessorToAttacker are set independently. No
        /// check keeps the minimum at or below the maximum, so a minimum of 5 with a maximum of 3
        /// is stored as given.
        /// </summary>
        [Hash(1856345850)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndex(12)]
        public float minXDeltaPossessorToAttacker {
            get {
                return _minXDeltaPossessorToAttacker;
            }
            set {
                _minXDeltaPossessorToAttacker = value;
            }
        }

        [Hash(1841420355)]
        [EbxFieldMeta(0x4133, 80, null, false, 0)]
        [FieldIndex(4)]
        public float farDistFromOffsideLineX {
            get {
                return _farDistFromOffsideLineX;
            }
            set {
                _farDistFromOffsideLineX = value;
            }
        }

        /// <summary>
        /// maxZDistToPossessor, midZDistToPossessor and minZDistToPossessor likewise share no
        /// check; each setter writes only its own field.
        /// </summary>
        [Hash(-1893272568)]
        [EbxFieldMeta(0x4133, 84, null, false, 0)]
        [FieldIndex(11)]
        public float maxZDistToPossessor {
            get {
                return _maxZDistToPossessor;
            }
            set {
                _maxZDistToPossessor = value;
            }
        }

        /// <summary>
        ///  (Hash:2727781898)
        /// </summary>
        [Hash(-1567185398)]
        [EbxFieldMeta(0x4133, 88, null, false, 0)]
        [FieldIndex(17)]
        public float spaceReferencePosOffsetXFromGoalLine {
            get {
                return _spaceReferencePosOffsetXFromGoalLine;
            }
            set {
                _spaceReferencePosOffsetXFromGoalLine = value;
            }
        }

        /// <summary>
        /// The ball-touch distance bounds are a min/max pair with no cross-check, like the
        /// possessor deltas above.
        /// </summary>
        [Hash(1914130404)]
        [EbxFieldMeta(0x4133, 92, null, false, 0)]
        [FieldIndex(14)]
        public float minXDistFromGoalLineToBallTouch {
            get {
                return _minXDistFromGoalLineToBallTouch;
            }
            set {
                _minXDistFromGoalLineToBallTouch = value;
            }
        }

        [Hash(-1055198203)]
        [EbxFieldMeta(0x4133, 96, null, false, 0)]
        [FieldIndex(2)]
        public float nearDistFromOffsideLineX {
            get {
                return _nearDistFromOffsideLineX;
            }
            set {
                _nearDistFromOffsideLineX = value;
            }
        }

        /// <summary>
        /// The threshold is stored as given with no wrapping or unit conversion: assigning 370
        /// reads back 370.
        /// </summary>
        [Hash(1950469097)]
        [EbxFieldMeta(0x4133, 100, null, false, 0)]
        [FieldIndex(23)]
        public float angleThresholdBetweenAttackerRunAndMove {
            get {
                return _angleThresholdBetweenAttackerRunAndMove;
            }
            set {
                _angleThresholdBetweenAttackerRunAndMove = value;
            }
        }

        [Hash(1765348556)]
        [EbxFieldMeta(0x4133, 104, null, false, 0)]
        [FieldIndex(22)]
        public float minDistFromAttackerToSpace {
            get {
                return _minDistFromAttackerToSpace;
            }
            set {
                _minDistFromAttackerToSpace = value;
            }
        }

        [Hash(1880359096)]
        [EbxFieldMeta(0x4133, 108, null, false, 0)]
        [FieldIndex(15)]
        public float maxXDistFromGoalLineToBallTouch {
            get {
                return _maxXDistFromGoalLineToBallTouch;
            }
            set {
                _maxXDistFromGoalLineToBallTouch = value;
            }
        }

        [Hash(295200451)]
        [EbxFieldMeta(0x4133, 112, null, false, 0)]
        [FieldIndex(13)]
        public float maxXDeltaPossessorToAttacker {
            get {
                return _maxXDeltaPossessorToAttacker;
            }
            set {
                _maxXDeltaPossessorToAttacker = value;
            }
        }

        /// <summary>
        ///  (Hash:3924240308)
        /// </summary>
        [Hash(-370726988)]
        [EbxFieldMeta(0x4133, 116, null, false, 0)]
        [FieldIndex(6)]
        public float bestDistFromOffsideLineXForOppositeWinger {
            get {
                return _bestDistFromOffsideLineXForOppositeWinger;
            }
            set {
                _bestDistFromOffsideLineXForOppositeWinger = value;
            }
        }

        [Hash(1758089756)]
        [EbxFieldMeta(0x4133, 120, null, false, 0)]
        [FieldIndex(9)]
        public float minZDistToPossessor {
            get {
                return _minZDistToPossessor;
            }
            set {
                _minZDistToPossessor = value;
            }
        }

        /// <summary>
        /// The attribute hash -96149448 is negative, so its unsigned reading would be 4198817848;
        /// unlike several properties, this one has no summary giving that form.
        /// </summary>
        [Hash(-96149448)]
        [EbxFieldMeta(0x40f3, 124, null, false, 0)]
        [FieldIndex(21)]
        public int numZSide {
            get {
                return _numZSide;
            }
            set {
                _numZSide = value;
            }
        }

        /// <summary>
        ///  (Hash:353759058)
        /// </summary>
        [Hash(353759058)]
        [EbxFieldMeta(0x40f3, 128, null, false, 0)]
        [FieldIndex(20)]
        public int numXBackward {
            // Here the summary and the attribute agree on 353759058, because the value is below
            // 2147483648 and reads the same signed or unsigned.
            get {
                return _numXBackward;
            }
            set {
                _numXBackward = value;
            }
        }

        [Hash(1427358896)]
        [EbxFieldMeta(0x4133, 132, null, false, 0)]
        [FieldIndex(7)]
        public float farDistFromOffsideLineXForOppositeWinger {
            get {
                return _farDistFromOffsideLineXForOppositeWinger;
            }
            set {
                _farDistFromOffsideLineXForOppositeWinger = value;
            }
        }

        [Hash(826420187)]
        [EbxFieldMeta(0x4133, 136, null, false, 0)]
        [FieldIndex(10)]
        public float midZDistToPossessor {
            get {
                return _midZDistToPossessor;
            }
            set {
                _midZDistToPossessor = value;
            }
        }

        /// <summary>
        /// This is the last property of the class; its index, 16, again shows that FieldIndex is
        /// not tied to position.
        /// </summary>
        [Hash(578303230)]
        [EbxFieldMeta(0x4133, 140, null, false, 0)]
        [FieldIndex(16)]
        public float distanceFromCentreForSpaceCreation {
            get {
                return _distanceFromCentreForSpaceCreation;
            }
            set {
                _distanceFromCentreForSpaceCreation = value;
            }
        }
    }
}
