/*
 * Holds ten float tuning values for side-support positioning. Each sits in a protected field
 * behind a get/set property that only stores and returns it, so reads give back the last
 * assignment and unassigned fields stay zero. The fields include min/max attacker-to-space bounds,
 * a second min/max pair for stick-to-position players, good/bad space-to-opponent thresholds per
 * axis, a support-area extension and an early-elimination distance. No code here links or orders
 * them. Several hashes match fields in the safe-support and run-into-near-zone schemas.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:6764E80C-248E-D0ED-DA16-35DE384BBFCD, Hash:1034498416)
    /// </summary>
    [EbxClassMeta(0x30, 8, 64, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("D0ED248E-16DA-DE35-384B-BFCD8A725CEF")]
    [Guid("6764E80C-248E-D0ED-DA16-35DE384BBFCD")]
    [Hash(1034498416)]
    public class AttribSchema_gp_positioning_attacker_sidesupport : AttribSchema
    {
        /// <summary>
        /// MinDistFromAttackerToSpace and MaxDistFromAttackerToSpace are declared apart but form
        /// the general bound pair; their values are independent.
        /// </summary>
        protected float _MinDistFromAttackerToSpace;
        protected float _supportAreaExtentionLengthForUpperXForDMFs;
        protected float _DistSpaceZToOppReachPosZBadThreshold;
        protected float _DistSpaceXToOppReachPosXGoodThreshold;
        protected float _MinDistFromAttackerToSpaceForStickToPositionPlayer;
        protected float _DistSpaceZToOppReachPosZGoodThreshold;
        protected float _DistSpaceXToOppReachPosXBadThreshold;
        protected float _MaxDistFromAttackerToSpace;
        protected float _MaxDistFromAttackerToSpaceForStickToPositionPlayer;
        protected float _DistanceThresholdSpaceToPossessorForEarlyElimination;

        /// <summary>
        /// Hash 1765348556 equals that of minDistFromAttackerToSpace in the run-into-near-zone
        /// schema, even though that name starts in lower case.
        /// </summary>
        [Hash(1765348556)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(2)]
        public float MinDistFromAttackerToSpace {
            get {
                return _MinDistFromAttackerToSpace;
            }
            set {
                _MinDistFromAttackerToSpace = value;
            }
        }

        /// <summary>
        /// Shares hash -1044268342 with the same-named safe-support field.
        /// </summary>
        [Hash(-1044268342)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(6)]
        public float supportAreaExtentionLengthForUpperXForDMFs {
            get {
                return _supportAreaExtentionLengthForUpperXForDMFs;
            }
            set {
                _supportAreaExtentionLengthForUpperXForDMFs = value;
            }
        }

        /// <summary>
        ///  (Hash:3458647129)
        /// </summary>
        [Hash(-836320167)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(10)]
        public float DistSpaceZToOppReachPosZBadThreshold {
            // 3458647129 - 4294967296 = -836320167; the four threshold hashes here match the
            // safe-support ones.
            get {
                return _DistSpaceZToOppReachPosZBadThreshold;
            }
            set {
                _DistSpaceZToOppReachPosZBadThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:2415730610)
        /// </summary>
        [Hash(-1879236686)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(9)]
        public float DistSpaceXToOppReachPosXGoodThreshold {
            get {
                return _DistSpaceXToOppReachPosXGoodThreshold;
            }
            set {
                _DistSpaceXToOppReachPosXGoodThreshold = value;
            }
        }

        /// <summary>
        /// The stick-to-position min and max are separate from the general min and max. None of the
        /// four is checked against another, so a min above its max is stored as given.
        /// </summary>
        [Hash(918809179)]
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(4)]
        public float MinDistFromAttackerToSpaceForStickToPositionPlayer {
            get {
                return _MinDistFromAttackerToSpaceForStickToPositionPlayer;
            }
            set {
                _MinDistFromAttackerToSpaceForStickToPositionPlayer = value;
            }
        }

        /// <summary>
        ///  (Hash:390815014)
        /// </summary>
        [Hash(390815014)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(11)]
        public float DistSpaceZToOppReachPosZGoodThreshold {
            get {
                return _DistSpaceZToOppReachPosZGoodThreshold;
            }
            set {
                _DistSpaceZToOppReachPosZGoodThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:3809624007)
        /// </summary>
        [Hash(-485343289)]
        [EbxFieldMeta(0x4133, 64, null, false, 0)]
        [FieldIndex(8)]
        public float DistSpaceXToOppReachPosXBadThreshold {
            // Read unsigned, -485343289 is 3809624007, the same pair used by the safe-support
            // threshold of this name.
            get {
                return _DistSpaceXToOppReachPosXBadThreshold;
            }
            set {
                _DistSpaceXToOppReachPosXBadThreshold = value;
            }
        }

        /// <summary>
        /// The general max has index 3, right after the general min at 2, while the
        /// stick-to-position pair takes 4 and 5.
        /// </summary>
        [Hash(-886294517)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndex(3)]
        public float MaxDistFromAttackerToSpace {
            get {
                return _MaxDistFromAttackerToSpace;
            }
            set {
                _MaxDistFromAttackerToSpace = value;
            }
        }

        /// <summary>
        ///  (Hash:608608425)
        /// </summary>
        [Hash(608608425)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndex(5)]
        public float MaxDistFromAttackerToSpaceForStickToPositionPlayer {
            // 608608425 is below 2147483648, so the summary and the attribute agree.
            get {
                return _MaxDistFromAttackerToSpaceForStickToPositionPlayer;
            }
            set {
                _MaxDistFromAttackerToSpaceForStickToPositionPlayer = value;
            }
        }

        /// <summary>
        ///  (Hash:355838935)
        /// </summary>
        [Hash(355838935)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndex(7)]
        public float DistanceThresholdSpaceToPossessorForEarlyElimination {
            // This is the last field, with index 7; the indices here cover 2 through 11 once each.
            get {
                return _DistanceThresholdSpaceToPossessorForEarlyElimination;
            }
            set {
                _DistanceThresholdSpaceToPossessorForEarlyElimination = value;
            }
        }
    }
}
