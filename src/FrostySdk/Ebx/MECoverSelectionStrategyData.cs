/*
 * Holds the full tuning set for a cover-picking strategy: a pick mode and a line-of-sight test
 * mode, minimum distances, a long run of float weights, path and leader/ally distance limits, two
 * angle pairs, one count and four flags. Every property only reads or writes its backing field, so
 * no value is checked, clamped or derived from another when it is set. FieldIndex numbering runs
 * from 10 to 50 but does not follow declaration order: the four bools declared last take 11 to 14,
 * and the two enum fields take 10 and 15. CoverSelectionStrategyBestData derives from this class
 * without adding fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 192, "Contact")]
    public class MECoverSelectionStrategyData : CoverSelectionStrategyData
    {
        /// <summary>
        /// Neither enum field has an initializer, so each starts at its enum's zero value.
        /// </summary>
        protected PickCoverType _PickCoverType;
        protected CoverLOSTestType _CoverLOSTestType;
        protected float _MinDistToTarget;
        protected float _MinDistToPlayer;
        protected float _MinDistFromEnemies;
        /// <summary>
        /// Floats from here through _CoverBehindPlayerFinalScoreMultiplier have no bound or
        /// normalization in this class. They need not sum to any total, and zero or negative values
        /// are stored as given.
        /// </summary>
        protected float _ClosenessToAlliesWeight;
        protected float _WeaponRangeWeight;
        protected float _PathLengthToCoverWeight;
        protected float _PathLengthTargetToCoverWeight;
        protected float _DistanceFromLeaderWeight;
        protected float _ProtectionFromThreatWeight;
        protected float _CurrentCoverBonusWeight;
        protected float _CombatZoneWeight;
        protected float _CoverProtectionAngleWeightHorizontal;
        protected float _CoverProtectionAngleWeightVertical;
        protected float _CoverTypeWeightMedium;
        protected float _CoverTypeWeightHigh;
        protected float _CoverFacingTargetWeight;
        protected float _CoverInFrontOfTargetsCover;
        protected float _SmokeScreenBuffBonusWeight;
        protected float _OutOfDangerZoneBonusWeight;
        protected float _CoverBehindPlayerFinalScoreMultiplier;
        protected float _MaxPathToCoverDistance;
        protected float _MaxPathTargetToCoverDistance;
        protected float _MinDistanceFromLeader;
        protected float _IdealDistanceFromLeader;
        protected float _MaxDistanceFromLeader;
        protected float _MinDistanceFromAllies;
        protected float _IdealDistanceFromAllies;
        protected float _MaxDistanceFromAllies;
        protected int _MaxNumberAlliesToUseForWeighting;
        /// <summary>
        /// Each angle here has a companion Cos field that is a separate stored value. Setting one
        /// leaves the other at its old value, since no setter touches more than one field.
        /// </summary>
        protected float _CoverBehindPlayerAngle;
        protected float _CoverBehindPlayerAngleCos;
        protected float _PlayerLOSMaxDistance;
        protected float _PlayerLOSAngle;
        protected float _PlayerLOSAngleCos;
        protected float _PlayerLOSWeight;
        /// <summary>
        /// Flags default to false. Their FieldIndex values, 11 to 14, place them before every float
        /// in field order even though they are declared last.
        /// </summary>
        protected bool _ExcludeCurrentCover;
        protected bool _IgnoreCoverDangerSource;
        protected bool _RejectCoverInDangerZone;
        protected bool _UseWeaponRange;

        /// <summary>
        /// FieldIndex 10 is the lowest in this class, so this property comes first in field order,
        /// ahead of the flags at 11 to 14.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(49289, 40u, null, false, 0)]
        public PickCoverType PickCoverType
        {
            get
            {
                return _PickCoverType;
            }
            set
            {
                _PickCoverType = value;
            }
        }

        /// <summary>
        /// FieldIndex 15 resumes the count after the four flags. From here, each property adds one
        /// to the index in declaration order, up to 50.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(49289, 44u, null, false, 0)]
        public CoverLOSTestType CoverLOSTestType
        {
            get
            {
                return _CoverLOSTestType;
            }
            set
            {
                _CoverLOSTestType = value;
            }
        }

        /// <summary>
        /// FieldIndex and EbxFieldMeta appear in different orders on different properties. C# gives
        /// attribute order no meaning, so either order works.
        /// </summary>
        [EbxFieldMeta(49469, 48u, null, false, 0)]
        [FieldIndex(16)]
        public float MinDistToTarget
        {
            get
            {
                return _MinDistToTarget;
            }
            set
            {
                _MinDistToTarget = value;
            }
        }

        /// <summary>
        /// The three minimum-distance setters each store their value alone, so no relation among
        /// the target, player and enemy limits is enforced.
        /// </summary>
        [EbxFieldMeta(49469, 52u, null, false, 0)]
        [FieldIndex(17)]
        public float MinDistToPlayer
        {
            get
            {
                return _MinDistToPlayer;
            }
            set
            {
                _MinDistToPlayer = value;
            }
        }

        [EbxFieldMeta(49469, 56u, null, false, 0)]
        [FieldIndex(18)]
        public float MinDistFromEnemies
        {
            get
            {
                return _MinDistFromEnemies;
            }
            set
            {
                _MinDistFromEnemies = value;
            }
        }

        [EbxFieldMeta(49469, 60u, null, false, 0)]
        [FieldIndex(19)]
        public float ClosenessToAlliesWeight
        {
            get
            {
                return _ClosenessToAlliesWeight;
            }
            set
            {
                _ClosenessToAlliesWeight = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(49469, 64u, null, false, 0)]
        public float WeaponRangeWeight
        {
            get
            {
                return _WeaponRangeWeight;
            }
            set
            {
                _WeaponRangeWeight = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(49469, 68u, null, false, 0)]
        public float PathLengthToCoverWeight
        {
            get
            {
                return _PathLengthToCoverWeight;
            }
            set
            {
                _PathLengthToCoverWeight = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(49469, 72u, null, false, 0)]
        public float PathLengthTargetToCoverWeight
        {
            get
            {
                return _PathLengthTargetToCoverWeight;
            }
            set
            {
                _PathLengthTargetToCoverWeight = value;
            }
        }

        [EbxFieldMeta(49469, 76u, null, false, 0)]
        [FieldIndex(23)]
        public float DistanceFromLeaderWeight
        {
            get
            {
                return _DistanceFromLeaderWeight;
            }
            set
            {
                _DistanceFromLeaderWeight = value;
            }
        }

        [EbxFieldMeta(49469, 80u, null, false, 0)]
        [FieldIndex(24)]
        public float ProtectionFromThreatWeight
        {
            get
            {
                return _ProtectionFromThreatWeight;
            }
            set
            {
                _ProtectionFromThreatWeight = value;
            }
        }

        /// <summary>
        /// Independent of the ExcludeCurrentCover flag: that flag can be set while this weight
        /// stays nonzero, and each keeps its own value.
        /// </summary>
        [EbxFieldMeta(49469, 84u, null, false, 0)]
        [FieldIndex(25)]
        public float CurrentCoverBonusWeight
        {
            get
            {
                return _CurrentCoverBonusWeight;
            }
            set
            {
                _CurrentCoverBonusWeight = value;
            }
        }

        [EbxFieldMeta(49469, 88u, null, false, 0)]
        [FieldIndex(26)]
        public float CombatZoneWeight
        {
            get
            {
                return _CombatZoneWeight;
            }
            set
            {
                _CombatZoneWeight = value;
            }
        }

        /// <summary>
        /// The horizontal and vertical weights are two separate floats, and nothing in this class
        /// combines or balances them.
        /// </summary>
        [EbxFieldMeta(49469, 92u, null, false, 0)]
        [FieldIndex(27)]
        public float CoverProtectionAngleWeightHorizontal
        {
            get
            {
                return _CoverProtectionAngleWeightHorizontal;
            }
            set
            {
                _CoverProtectionAngleWeightHorizontal = value;
            }
        }

        [EbxFieldMeta(49469, 96u, null, false, 0)]
        [FieldIndex(28)]
        public float CoverProtectionAngleWeightVertical
        {
            get
            {
                return _CoverProtectionAngleWeightVertical;
            }
            set
            {
                _CoverProtectionAngleWeightVertical = value;
            }
        }

        /// <summary>
        /// In this class, only the medium and high cover types have a weight field, and each is
        /// stored on its own.
        /// </summary>
        [EbxFieldMeta(49469, 100u, null, false, 0)]
        [FieldIndex(29)]
        public float CoverTypeWeightMedium
        {
            get
            {
                return _CoverTypeWeightMedium;
            }
            set
            {
                _CoverTypeWeightMedium = value;
            }
        }

        [EbxFieldMeta(49469, 104u, null, false, 0)]
        [FieldIndex(30)]
        public float CoverTypeWeightHigh
        {
            get
            {
                return _CoverTypeWeightHigh;
            }
            set
            {
                _CoverTypeWeightHigh = value;
            }
        }

        [FieldIndex(31)]
        [EbxFieldMeta(49469, 108u, null, false, 0)]
        public float CoverFacingTargetWeight
        {
            get
            {
                return _CoverFacingTargetWeight;
            }
            set
            {
                _CoverFacingTargetWeight = value;
            }
        }

        /// <summary>
        /// This name lacks the Weight suffix of its neighbours, but it is typed, stored and
        /// numbered in the same way as the floats around it.
        /// </summary>
        [EbxFieldMeta(49469, 112u, null, false, 0)]
        [FieldIndex(32)]
        public float CoverInFrontOfTargetsCover
        {
            get
            {
                return _CoverInFrontOfTargetsCover;
            }
            set
            {
                _CoverInFrontOfTargetsCover = value;
            }
        }

        [FieldIndex(33)]
        [EbxFieldMeta(49469, 116u, null, false, 0)]
        public float SmokeScreenBuffBonusWeight
        {
            get
            {
                return _SmokeScreenBuffBonusWeight;
            }
            set
            {
                _SmokeScreenBuffBonusWeight = value;
            }
        }

        /// <summary>
        /// Stored separately from RejectCoverInDangerZone, so this bonus and that flag can both be
        /// set at once without either changing the other.
        /// </summary>
        [EbxFieldMeta(49469, 120u, null, false, 0)]
        [FieldIndex(34)]
        public float OutOfDangerZoneBonusWeight
        {
            get
            {
                return _OutOfDangerZoneBonusWeight;
            }
            set
            {
                _OutOfDangerZoneBonusWeight = value;
            }
        }

        /// <summary>
        /// This multiplier is only stored here. A value of 0 or 1 gets no special handling in this
        /// class.
        /// </summary>
        [EbxFieldMeta(49469, 124u, null, false, 0)]
        [FieldIndex(35)]
        public float CoverBehindPlayerFinalScoreMultiplier
        {
            get
            {
                return _CoverBehindPlayerFinalScoreMultiplier;
            }
            set
            {
                _CoverBehindPlayerFinalScoreMultiplier = value;
            }
        }

        /// <summary>
        /// The path caps are independent of PathLengthToCoverWeight and
        /// PathLengthTargetToCoverWeight. A cap of 0 has no special meaning here and is kept like
        /// any other value.
        /// </summary>
        [FieldIndex(36)]
        [EbxFieldMeta(49469, 128u, null, false, 0)]
        public float MaxPathToCoverDistance
        {
            get
            {
                return _MaxPathToCoverDistance;
            }
            set
            {
                _MaxPathToCoverDistance = value;
            }
        }

        [EbxFieldMeta(49469, 132u, null, false, 0)]
        [FieldIndex(37)]
        public float MaxPathTargetToCoverDistance
        {
            get
            {
                return _MaxPathTargetToCoverDistance;
            }
            set
            {
                _MaxPathTargetToCoverDistance = value;
            }
        }

        /// <summary>
        /// Min, ideal and max for the leader distance are three independent setters. Storing a min
        /// above the ideal or max is accepted as is, and the ally triple below works the same way.
        /// </summary>
        [EbxFieldMeta(49469, 136u, null, false, 0)]
        [FieldIndex(38)]
        public float MinDistanceFromLeader
        {
            get
            {
                return _MinDistanceFromLeader;
            }
            set
            {
                _MinDistanceFromLeader = value;
            }
        }

        [EbxFieldMeta(49469, 140u, null, false, 0)]
        [FieldIndex(39)]
        public float IdealDistanceFromLeader
        {
            get
            {
                return _IdealDistanceFromLeader;
            }
            set
            {
                _IdealDistanceFromLeader = value;
            }
        }

        [FieldIndex(40)]
        [EbxFieldMeta(49469, 144u, null, false, 0)]
        public float MaxDistanceFromLeader
        {
            get
            {
                return _MaxDistanceFromLeader;
            }
            set
            {
                _MaxDistanceFromLeader = value;
            }
        }

        [FieldIndex(41)]
        [EbxFieldMeta(49469, 148u, null, false, 0)]
        public float MinDistanceFromAllies
        {
            get
            {
                return _MinDistanceFromAllies;
            }
            set
            {
                _MinDistanceFromAllies = value;
            }
        }

        [EbxFieldMeta(49469, 152u, null, false, 0)]
        [FieldIndex(42)]
        public float IdealDistanceFromAllies
        {
            get
            {
                return _IdealDistanceFromAllies;
            }
            set
            {
                _IdealDistanceFromAllies = value;
            }
        }

        [FieldIndex(43)]
        [EbxFieldMeta(49469, 156u, null, false, 0)]
        public float MaxDistanceFromAllies
        {
            get
            {
                return _MaxDistanceFromAllies;
            }
            set
            {
                _MaxDistanceFromAllies = value;
            }
        }

        /// <summary>
        /// The only integer setting. Zero and negative counts are stored unchanged, with no clamp.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(49405, 160u, null, false, 0)]
        public int MaxNumberAlliesToUseForWeighting
        {
            get
            {
                return _MaxNumberAlliesToUseForWeighting;
            }
            set
            {
                _MaxNumberAlliesToUseForWeighting = value;
            }
        }

        [FieldIndex(45)]
        [EbxFieldMeta(49469, 164u, null, false, 0)]
        public float CoverBehindPlayerAngle
        {
            get
            {
                return _CoverBehindPlayerAngle;
            }
            set
            {
                _CoverBehindPlayerAngle = value;
            }
        }

        /// <summary>
        /// FieldIndex 46 directly follows its angle at 45, and the line-of-sight pair below repeats
        /// that layout at 48 and 49.
        /// </summary>
        [FieldIndex(46)]
        [EbxFieldMeta(49469, 168u, null, false, 0)]
        public float CoverBehindPlayerAngleCos
        {
            get
            {
                return _CoverBehindPlayerAngleCos;
            }
            set
            {
                _CoverBehindPlayerAngleCos = value;
            }
        }

        /// <summary>
        /// This maximum distance has no paired minimum in this class, and any float, zero included,
        /// is stored.
        /// </summary>
        [EbxFieldMeta(49469, 172u, null, false, 0)]
        [FieldIndex(47)]
        public float PlayerLOSMaxDistance
        {
            get
            {
                return _PlayerLOSMaxDistance;
            }
            set
            {
                _PlayerLOSMaxDistance = value;
            }
        }

        [FieldIndex(48)]
        [EbxFieldMeta(49469, 176u, null, false, 0)]
        public float PlayerLOSAngle
        {
            get
            {
                return _PlayerLOSAngle;
            }
            set
            {
                _PlayerLOSAngle = value;
            }
        }

        [FieldIndex(49)]
        [EbxFieldMeta(49469, 180u, null, false, 0)]
        public float PlayerLOSAngleCos
        {
            get
            {
                return _PlayerLOSAngleCos;
            }
            set
            {
                _PlayerLOSAngleCos = value;
            }
        }

        /// <summary>
        /// FieldIndex 50 is the highest here. The four flags that follow in the file still come
        /// before it in field order.
        /// </summary>
        [FieldIndex(50)]
        [EbxFieldMeta(49469, 184u, null, false, 0)]
        public float PlayerLOSWeight
        {
            get
            {
                return _PlayerLOSWeight;
            }
            set
            {
                _PlayerLOSWeight = value;
            }
        }

        /// <summary>
        /// Declared after every float yet numbered 11, so field-index order and declaration order
        /// differ. Sorting by FieldIndex puts these four flags right after PickCoverType.
        /// </summary>
        [EbxFieldMeta(49325, 188u, null, false, 0)]
        [FieldIndex(11)]
        public bool ExcludeCurrentCover
        {
            get
            {
                return _ExcludeCurrentCover;
            }
            set
            {
                _ExcludeCurrentCover = value;
            }
        }

        /// <summary>
        /// Independent of RejectCoverInDangerZone: both flags can be true at once, because neither
        /// setter reads the other.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(49325, 189u, null, false, 0)]
        public bool IgnoreCoverDangerSource
        {
            get
            {
                return _IgnoreCoverDangerSource;
            }
            set
            {
                _IgnoreCoverDangerSource = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(49325, 190u, null, false, 0)]
        public bool RejectCoverInDangerZone
        {
            get
            {
                return _RejectCoverInDangerZone;
            }
            set
            {
                _RejectCoverInDangerZone = value;
            }
        }

        /// <summary>
        /// Setting this flag does not change WeaponRangeWeight. The two are written separately, so
        /// a weight can remain stored while this flag is false.
        /// </summary>
        [EbxFieldMeta(49325, 191u, null, false, 0)]
        [FieldIndex(14)]
        public bool UseWeaponRange
        {
            get
            {
                return _UseWeaponRange;
            }
            set
            {
                _UseWeaponRange = value;
            }
        }
    }
}
