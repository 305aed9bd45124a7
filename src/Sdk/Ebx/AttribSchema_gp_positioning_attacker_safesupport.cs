/*
 * Holds twenty-one float tuning values for safe support positioning. Each sits in a protected
 * field behind a get/set property that only stores and returns it, so values read back exactly as
 * assigned and unassigned ones stay zero. The fields fall into families that differ by role or
 * axis: support-area extensions, cover-area extensions, too-far distances from current and
 * formation positions for central and side CBs, and good/bad space-to-opponent thresholds. Nothing
 * here ties the members of a family together or enforces an order among them. Several hashes match
 * same-named fields in other schema classes.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:4DC9C564-5CFA-A9B6-9D45-429B205A7E59, Hash:506094594)
    /// </summary>
    [EbxClassMeta(0x30, 8, 112, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("A9B65CFA-459D-9B42-205A-7E595743760A")]
    [TypeInfoGuid("A9B65CFA-459D-9B42-205A-7E593713258E")]
    [Guid("4DC9C564-5CFA-A9B6-9D45-429B205A7E59")]
    [Hash(506094594)]
    public class AttribSchema_gp_positioning_attacker_safesupport : AttribSchema
    {
        /// <summary>
        /// supportAreaExtentionLengthForUpperXForDMFs and
        /// supportAreaExtentionLengthForLowerXForWingers are independent: setting the DMF upper
        /// value does not change the winger lower value.
        /// </summary>
        protected float _supportAreaExtentionLengthForUpperXForDMFs;
        protected float _DistAttackerToSpaceThreshold;
        /// <summary>
        /// DistAttackerToSpaceThreshold and DistFromOwnGoalLineForHorizontalSupportSpaces are
        /// single values with no counterpart bound, unlike the paired threshold fields below.
        /// </summary>
        protected float _DistFromOwnGoalLineForHorizontalSupportSpaces;
        protected float _supportAreaExtentionLengthForLowerXForWingers;
        protected float _CoverAreaExtensionZForBallPlayingCB;
        /// <summary>
        /// The TooFarDist fields form a grid of six from-current values and three from-formation
        /// values. The from-current values cover X and Z for a central CB, a side CB with a central
        /// CB and a side CB without one, while the from-formation values cover Z only. Each field
        /// is read and written on its own.
        /// </summary>
        protected float _TooFarDistFromCurrentZForSideCBWithCentralCB;
        protected float _MinBackwardSpeedMin;
        protected float _RelationScoreForComeShortFW;
        protected float _TooFarDistFromCurrentZForSideCBWithoutCentralCB;
        /// <summary>
        /// The four DistSpace thresholds pair a good and a bad value per axis; the setters do not
        /// check which is larger, so either order is stored.
        /// </summary>
        protected float _DistSpaceXToOppReachPosXBadThreshold;
        protected float _DistSpaceZToOppReachPosZGoodThreshold;
        protected float _TooFarDistFromCurrentZForCentralCB;
        protected float _TooFarDistFromCurrentXForSideCBWithoutCentralCB;
        protected float _TooFarDistFromFormZForSideCBWithoutCentralCB;
        protected float _TooFarDistFromFormZForCentralCB;
        protected float _TooFarDistFromFormZForSideCBWithCentralCB;
        protected float _DistSpaceZToOppReachPosZBadThreshold;
        protected float _DistSpaceXToOppReachPosXGoodThreshold;
        protected float _TooFarDistFromCurrentXForCentralCB;
        protected float _TooFarDistFromCurrentXForSideCBWithCentralCB;
        protected float _CoverAreaExtensionXForBallPlayingCB;

        /// <summary>
        /// Hash -1044268342 also appears on the same-named property in the side-support schema, so
        /// both classes use this identifier for the field.
        /// </summary>
        [Hash(-1044268342)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(4)]
        public float supportAreaExtentionLengthForUpperXForDMFs {
            get {
                return _supportAreaExtentionLengthForUpperXForDMFs;
            }
            set {
                _supportAreaExtentionLengthForUpperXForDMFs = value;
            }
        }

        /// <summary>
        ///  (Hash:1145850749)
        /// </summary>
        [Hash(1145850749)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(22)]
        public float DistAttackerToSpaceThreshold {
            // FieldIndex values here cover 2 through 22 once each, out of declaration order: this
            // property is declared second and has 22, while RelationScoreForComeShortFW is
            // declared eighth and has 2.
            get {
                return _DistAttackerToSpaceThreshold;
            }
            set {
                _DistAttackerToSpaceThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:1750110526)
        /// </summary>
        [Hash(1750110526)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(21)]
        public float DistFromOwnGoalLineForHorizontalSupportSpaces {
            get {
                return _DistFromOwnGoalLineForHorizontalSupportSpaces;
            }
            set {
                _DistFromOwnGoalLineForHorizontalSupportSpaces = value;
            }
        }

        [Hash(1941657676)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(3)]
        public float supportAreaExtentionLengthForLowerXForWingers {
            get {
                return _supportAreaExtentionLengthForLowerXForWingers;
            }
            set {
                _supportAreaExtentionLengthForLowerXForWingers = value;
            }
        }

        /// <summary>
        ///  (Hash:4144865559)
        /// </summary>
        [Hash(-150101737)]
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(15)]
        public float CoverAreaExtensionZForBallPlayingCB {
            // Summary 4144865559 and attribute -150101737 are the same 32-bit hash: 4144865559 -
            // 4294967296 = -150101737.
            get {
                return _CoverAreaExtensionZForBallPlayingCB;
            }
            set {
                _CoverAreaExtensionZForBallPlayingCB = value;
            }
        }

        [Hash(1854779658)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(10)]
        public float TooFarDistFromCurrentZForSideCBWithCentralCB {
            get {
                return _TooFarDistFromCurrentZForSideCBWithCentralCB;
            }
            set {
                _TooFarDistFromCurrentZForSideCBWithCentralCB = value;
            }
        }

        /// <summary>
        /// Stored as given with no check, so a negative value is kept.
        /// </summary>
        [Hash(888903220)]
        [EbxFieldMeta(0x4133, 64, null, false, 0)]
        [FieldIndex(20)]
        public float MinBackwardSpeedMin {
            get {
                return _MinBackwardSpeedMin;
            }
            set {
                _MinBackwardSpeedMin = value;
            }
        }

        [Hash(1720366535)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndex(2)]
        public float RelationScoreForComeShortFW {
            // Holds a single score value; the property neither clamps nor scales it.
            get {
                return _RelationScoreForComeShortFW;
            }
            set {
                _RelationScoreForComeShortFW = value;
            }
        }

        /// <summary>
        ///  (Hash:3647501661)
        /// </summary>
        [Hash(-647465635)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndex(13)]
        public float TooFarDistFromCurrentZForSideCBWithoutCentralCB {
            // Unsigned 3647501661 minus 4294967296 gives the signed -647465635 on the attribute.
            get {
                return _TooFarDistFromCurrentZForSideCBWithoutCentralCB;
            }
            set {
                _TooFarDistFromCurrentZForSideCBWithoutCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:3809624007)
        /// </summary>
        [Hash(-485343289)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndex(16)]
        public float DistSpaceXToOppReachPosXBadThreshold {
            // 3809624007 - 4294967296 = -485343289; the same hash pair appears on the side-support
            // schema's property of this name.
            get {
                return _DistSpaceXToOppReachPosXBadThreshold;
            }
            set {
                _DistSpaceXToOppReachPosXBadThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:390815014)
        /// </summary>
        [Hash(390815014)]
        [EbxFieldMeta(0x4133, 80, null, false, 0)]
        [FieldIndex(19)]
        public float DistSpaceZToOppReachPosZGoodThreshold {
            get {
                return _DistSpaceZToOppReachPosZGoodThreshold;
            }
            set {
                _DistSpaceZToOppReachPosZGoodThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:129997817)
        /// </summary>
        [Hash(129997817)]
        [EbxFieldMeta(0x4133, 84, null, false, 0)]
        [FieldIndex(7)]
        public float TooFarDistFromCurrentZForCentralCB {
            // 129997817 is below 2147483648, so the summary and the attribute show the same value.
            get {
                return _TooFarDistFromCurrentZForCentralCB;
            }
            set {
                _TooFarDistFromCurrentZForCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:195793538)
        /// </summary>
        [Hash(195793538)]
        [EbxFieldMeta(0x4133, 88, null, false, 0)]
        [FieldIndex(12)]
        public float TooFarDistFromCurrentXForSideCBWithoutCentralCB {
            get {
                return _TooFarDistFromCurrentXForSideCBWithoutCentralCB;
            }
            set {
                _TooFarDistFromCurrentXForSideCBWithoutCentralCB = value;
            }
        }

        /// <summary>
        /// Like its neighbours, this setter writes only its own field; changing a side-CB limit
        /// never updates the central-CB one.
        /// </summary>
        [Hash(830889252)]
        [EbxFieldMeta(0x4133, 92, null, false, 0)]
        [FieldIndex(11)]
        public float TooFarDistFromFormZForSideCBWithoutCentralCB {
            get {
                return _TooFarDistFromFormZForSideCBWithoutCentralCB;
            }
            set {
                _TooFarDistFromFormZForSideCBWithoutCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:262362075)
        /// </summary>
        [Hash(262362075)]
        [EbxFieldMeta(0x4133, 96, null, false, 0)]
        [FieldIndex(5)]
        public float TooFarDistFromFormZForCentralCB {
            // Only Z has from-formation distances; X limits exist only relative to the current
            // position.
            get {
                return _TooFarDistFromFormZForCentralCB;
            }
            set {
                _TooFarDistFromFormZForCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:4219381703)
        /// </summary>
        [Hash(-75585593)]
        [EbxFieldMeta(0x4133, 100, null, false, 0)]
        [FieldIndex(8)]
        public float TooFarDistFromFormZForSideCBWithCentralCB {
            // 4219381703 - 4294967296 = -75585593, matching the attribute.
            get {
                return _TooFarDistFromFormZForSideCBWithCentralCB;
            }
            set {
                _TooFarDistFromFormZForSideCBWithCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:3458647129)
        /// </summary>
        [Hash(-836320167)]
        [EbxFieldMeta(0x4133, 104, null, false, 0)]
        [FieldIndex(18)]
        public float DistSpaceZToOppReachPosZBadThreshold {
            // The signed -836320167 is 3458647129 - 4294967296; this bad Z threshold sits at index
            // 18, beside the good Z threshold at 19.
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
        [EbxFieldMeta(0x4133, 108, null, false, 0)]
        [FieldIndex(17)]
        public float DistSpaceXToOppReachPosXGoodThreshold {
            // 2415730610 - 4294967296 = -1879236686; the side-support schema reuses this hash for
            // its own good X threshold.
            get {
                return _DistSpaceXToOppReachPosXGoodThreshold;
            }
            set {
                _DistSpaceXToOppReachPosXGoodThreshold = value;
            }
        }

        /// <summary>
        ///  (Hash:1185011567)
        /// </summary>
        [Hash(1185011567)]
        [EbxFieldMeta(0x4133, 112, null, false, 0)]
        [FieldIndex(6)]
        public float TooFarDistFromCurrentXForCentralCB {
            // This central-CB X limit (index 6) and the central-CB Z limit (index 7) sit next to
            // each other in index order, though they are declared apart.
            get {
                return _TooFarDistFromCurrentXForCentralCB;
            }
            set {
                _TooFarDistFromCurrentXForCentralCB = value;
            }
        }

        /// <summary>
        ///  (Hash:394648542)
        /// </summary>
        [Hash(394648542)]
        [EbxFieldMeta(0x4133, 116, null, false, 0)]
        [FieldIndex(9)]
        public float TooFarDistFromCurrentXForSideCBWithCentralCB {
            get {
                return _TooFarDistFromCurrentXForSideCBWithCentralCB;
            }
            set {
                _TooFarDistFromCurrentXForSideCBWithCentralCB = value;
            }
        }

        /// <summary>
        /// The X cover extension has index 14 and the Z extension has 15, though Z is declared much
        /// earlier; the two values are otherwise independent.
        /// </summary>
        [Hash(-2039626856)]
        [EbxFieldMeta(0x4133, 120, null, false, 0)]
        [FieldIndex(14)]
        public float CoverAreaExtensionXForBallPlayingCB {
            get {
                return _CoverAreaExtensionXForBallPlayingCB;
            }
            set {
                _CoverAreaExtensionXForBallPlayingCB = value;
            }
        }
    }
}
