/*
 * Holds the settings of one AI weapon as an EBX data class. Each value sits in a protected backing
 * field and is exposed through a property that reads or writes it with no check, conversion or
 * side effect. Attributes on every property carry a FieldIndex and an EbxFieldMeta entry, and the
 * second EbxFieldMeta argument rises in declaration order from 12 to 204. Settings that point at
 * other objects are PointerRef values, most tagged with the type they are expected to reference.
 * Numbers, flags and enums are stored inline. Nothing in the class ties one property to another,
 * so ranges and pairings rest on whoever writes the data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class derives from GameAIWeaponData. AIWeaponOverrideEntityData.WeaponData declares
    /// GameAIWeaponData as its referenced type, so an instance of this class can be what that
    /// pointer names.
    /// </summary>
    [EbxClassMeta(53, 4, 208, "BattleAIShared")]
    [Guid("81f26c6f-9e65-2dd1-7677-33044d65df29")]
    [ArrayGuid("5a26de74-e843-0fe3-1900-16d860e1ea95")]
    public class AIWeaponData : GameAIWeaponData
    {
        /// <summary>
        /// Like every backing field here, these start at their type's default until assigned: 0 for
        /// floats, false for bools, and the zero value for enums, which need not be a named member.
        /// </summary>
        protected FiringWeaponClass _FiringWeaponClass;
        protected VoPrimaryFireType _VoPrimaryFireType;
        protected float _WeaponRange;
        protected float _MinimumUsageDistance;
        protected float _MaximumUsageDistance;
        protected float _VehicleMaxTargetLOSLost;
        protected float _MinEnterVehicleDistance;
        protected float _ExitVehicleDisableTime;
        /// <summary>
        /// These 25 PointerRef fields run in the metadata from 44 to 140, four apart and in the
        /// order declared here.
        /// </summary>
        protected PointerRef _EvasionVolume;
        protected PointerRef _PreferredRange;
        protected PointerRef _PreferredRangeVehicleTarget;
        protected PointerRef _IndoorPreferredRange;
        protected PointerRef _OutdoorPreferredRange;
        protected PointerRef _FiringIntervalPattern;
        protected PointerRef _SustainFiringData;
        protected PointerRef _BurstIntervalPattern;
        protected PointerRef _CreepingAirBarrage;
        protected PointerRef _SprayPattern;
        protected PointerRef _AccuracyHitBox;
        protected PointerRef _VehicleAimerSettings;
        protected PointerRef _VisionOverride;
        protected PointerRef _TargetModifier;
        protected PointerRef _TargetingSettingsOverride;
        protected PointerRef _VehicleInaccuracySettings;
        protected PointerRef _SuppressedBehavior;
        protected PointerRef _DamageModifier;
        protected PointerRef _DamageModifierExtended;
        protected PointerRef _FriendlyWeaponRestrictions;
        protected PointerRef _EnemyWeaponRestrictions;
        protected PointerRef _SpecialBehavior;
        protected PointerRef _HumanTargetHitProbability;
        protected PointerRef _DistanceToAwareTimeOverrideCentral;
        protected PointerRef _DistanceToAwareTimeOverridePeripheral;
        /// <summary>
        /// These two enums follow the pointers at 144 and 148. They use 24714, the same first
        /// metadata argument as the two enums at the top.
        /// </summary>
        protected ValidAgainst _ValidAgainst;
        protected TargetPreference _TargetPreference;
        /// <summary>
        /// These twelve floats occupy 152 to 196, four apart, before the bools.
        /// </summary>
        protected float _MinPrecisionToFire;
        protected float _WeaponThreatScale;
        protected float _ValidWeaponScale;
        protected float _InValidWeaponScale;
        protected float _HighIntensityRadiusOverride;
        protected float _MediumIntensityRadiusOverride;
        protected float _SquadHighIntensityRadiusOverride;
        protected float _SquadMediumIntensityRadiusOverride;
        protected float _KeepFiringAtTargetTimeOverride;
        protected float _LOFMinDistanceFromSelf;
        protected float _LOFMaxDistanceFromTarget;
        protected float _LOFMinFractionTowardTarget;
        /// <summary>
        /// These five bools are declared last and placed last, at 200 to 204. Their FieldIndex
        /// values, though, are scattered: 9, 10, 11, 39 and 49.
        /// </summary>
        protected bool _UseTargetExtrapolation;
        protected bool _CausesEvasionOnFire;
        protected bool _TargetShouldFaceWeaponAfterEvading;
        protected bool _UseShootspaceForVision;
        protected bool _KeepFiringAtTargetWhenMoving;

        /// <summary>
        /// FieldIndex starts at 1 in this class and does not follow declaration order. Sorting
        /// properties by FieldIndex interleaves the bools with the floats and pointers, while
        /// sorting by the second EbxFieldMeta argument keeps them at the end.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public FiringWeaponClass FiringWeaponClass
        {
            get
            {
                return _FiringWeaponClass;
            }
            // Every setter in this class stores the value as given and raises no change
            // notification. Code that derives values from these properties has to read them again
            // after a change.
            set
            {
                _FiringWeaponClass = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24714, 16u, null, false, 0)]
        public VoPrimaryFireType VoPrimaryFireType
        {
            get
            {
                return _VoPrimaryFireType;
            }
            set
            {
                _VoPrimaryFireType = value;
            }
        }

        /// <summary>
        /// Float properties share first argument 24886. Their second arguments step by four (20,
        /// 24, 28 and so on), matching the four-byte size of a C# float.
        /// </summary>
        [EbxFieldMeta(24886, 20u, null, false, 0), FieldIndex(3)]
        public float WeaponRange
        {
            get
            {
                return _WeaponRange;
            }
            set
            {
                _WeaponRange = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(24886, 24u, null, false, 0)]
        public float MinimumUsageDistance
        {
            get
            {
                return _MinimumUsageDistance;
            }
            set
            {
                _MinimumUsageDistance = value;
            }
        }

        /// <summary>
        /// MinimumUsageDistance (24) and MaximumUsageDistance (28) are adjacent but independent.
        /// Setting one never adjusts the other, and nothing rejects a minimum larger than the
        /// maximum or a negative value.
        /// </summary>
        [EbxFieldMeta(24886, 28u, null, false, 0), FieldIndex(5)]
        public float MaximumUsageDistance
        {
            get
            {
                return _MaximumUsageDistance;
            }
            set
            {
                _MaximumUsageDistance = value;
            }
        }

        [EbxFieldMeta(24886, 32u, null, false, 0), FieldIndex(6)]
        public float VehicleMaxTargetLOSLost
        {
            get
            {
                return _VehicleMaxTargetLOSLost;
            }
            set
            {
                _VehicleMaxTargetLOSLost = value;
            }
        }

        [EbxFieldMeta(24886, 36u, null, false, 0), FieldIndex(7)]
        public float MinEnterVehicleDistance
        {
            get
            {
                return _MinEnterVehicleDistance;
            }
            set
            {
                _MinEnterVehicleDistance = value;
            }
        }

        /// <summary>
        /// After FieldIndex 8 the next property, EvasionVolume, has 12. Indices 9 to 11 belong to
        /// the first three bool properties at the end of the class, placed at 200 to 202.
        /// </summary>
        [FieldIndex(8), EbxFieldMeta(24886, 40u, null, false, 0)]
        public float ExitVehicleDisableTime
        {
            get
            {
                return _ExitVehicleDisableTime;
            }
            set
            {
                _ExitVehicleDisableTime = value;
            }
        }

        /// <summary>
        /// Pointer properties use first argument 50, and the third argument names the type the
        /// reference is expected to hold, here EvasionVolume.
        /// </summary>
        [EbxFieldMeta(50, 44u, typeof(EvasionVolume), false, 0), FieldIndex(12)]
        public PointerRef EvasionVolume
        {
            get
            {
                return _EvasionVolume;
            }
            set
            {
                _EvasionVolume = value;
            }
        }

        /// <summary>
        /// This property, PreferredRangeVehicleTarget, IndoorPreferredRange and
        /// OutdoorPreferredRange all declare typeof(PreferredRange). They are four separate
        /// references of one type, and each may name a different object or the same one.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(50, 48u, typeof(PreferredRange), false, 0)]
        public PointerRef PreferredRange
        {
            get
            {
                return _PreferredRange;
            }
            set
            {
                _PreferredRange = value;
            }
        }

        [FieldIndex(14), EbxFieldMeta(50, 52u, typeof(PreferredRange), false, 0)]
        public PointerRef PreferredRangeVehicleTarget
        {
            get
            {
                return _PreferredRangeVehicleTarget;
            }
            set
            {
                _PreferredRangeVehicleTarget = value;
            }
        }

        [FieldIndex(15), EbxFieldMeta(50, 56u, typeof(PreferredRange), false, 0)]
        public PointerRef IndoorPreferredRange
        {
            get
            {
                return _IndoorPreferredRange;
            }
            set
            {
                _IndoorPreferredRange = value;
            }
        }

        [FieldIndex(16), EbxFieldMeta(50, 60u, typeof(PreferredRange), false, 0)]
        public PointerRef OutdoorPreferredRange
        {
            get
            {
                return _OutdoorPreferredRange;
            }
            set
            {
                _OutdoorPreferredRange = value;
            }
        }

        [FieldIndex(17), EbxFieldMeta(50, 64u, typeof(FiringIntervalPattern), false, 0)]
        public PointerRef FiringIntervalPattern
        {
            get
            {
                return _FiringIntervalPattern;
            }
            set
            {
                _FiringIntervalPattern = value;
            }
        }

        /// <summary>
        /// The third argument is null here, as it is for CreepingAirBarrage and TargetModifier, so
        /// the metadata names no expected type for these three references.
        /// </summary>
        [FieldIndex(18), EbxFieldMeta(50, 68u, null, false, 0)]
        public PointerRef SustainFiringData
        {
            get
            {
                return _SustainFiringData;
            }
            set
            {
                _SustainFiringData = value;
            }
        }

        [EbxFieldMeta(50, 72u, typeof(BurstIntervalPattern), false, 0), FieldIndex(19)]
        public PointerRef BurstIntervalPattern
        {
            get
            {
                return _BurstIntervalPattern;
            }
            set
            {
                _BurstIntervalPattern = value;
            }
        }

        [FieldIndex(20), EbxFieldMeta(50, 76u, null, false, 0)]
        public PointerRef CreepingAirBarrage
        {
            get
            {
                return _CreepingAirBarrage;
            }
            set
            {
                _CreepingAirBarrage = value;
            }
        }

        [EbxFieldMeta(50, 80u, typeof(SprayPattern), false, 0), FieldIndex(21)]
        public PointerRef SprayPattern
        {
            get
            {
                return _SprayPattern;
            }
            set
            {
                _SprayPattern = value;
            }
        }

        [EbxFieldMeta(50, 84u, typeof(AccuracyHitBox), false, 0), FieldIndex(22)]
        public PointerRef AccuracyHitBox
        {
            get
            {
                return _AccuracyHitBox;
            }
            set
            {
                _AccuracyHitBox = value;
            }
        }

        [EbxFieldMeta(50, 88u, typeof(VehicleAimerSettings), false, 0), FieldIndex(23)]
        public PointerRef VehicleAimerSettings
        {
            get
            {
                return _VehicleAimerSettings;
            }
            set
            {
                _VehicleAimerSettings = value;
            }
        }

        /// <summary>
        /// The property name and the declared type differ here. A search by referenced type finds
        /// VisionSensingData, not a type named after the property.
        /// </summary>
        [EbxFieldMeta(50, 92u, typeof(VisionSensingData), false, 0), FieldIndex(24)]
        public PointerRef VisionOverride
        {
            get
            {
                return _VisionOverride;
            }
            set
            {
                _VisionOverride = value;
            }
        }

        [FieldIndex(25), EbxFieldMeta(50, 96u, null, false, 0)]
        public PointerRef TargetModifier
        {
            get
            {
                return _TargetModifier;
            }
            set
            {
                _TargetModifier = value;
            }
        }

        /// <summary>
        /// This override is declared as a TargetingData reference, so its name and its declared
        /// type differ.
        /// </summary>
        [FieldIndex(26), EbxFieldMeta(50, 100u, typeof(TargetingData), false, 0)]
        public PointerRef TargetingSettingsOverride
        {
            get
            {
                return _TargetingSettingsOverride;
            }
            set
            {
                _TargetingSettingsOverride = value;
            }
        }

        [EbxFieldMeta(50, 104u, typeof(VehicleInaccuracySettings), false, 0), FieldIndex(27)]
        public PointerRef VehicleInaccuracySettings
        {
            get
            {
                return _VehicleInaccuracySettings;
            }
            set
            {
                _VehicleInaccuracySettings = value;
            }
        }

        [FieldIndex(28), EbxFieldMeta(50, 108u, typeof(SuppressedBehavior), false, 0)]
        public PointerRef SuppressedBehavior
        {
            get
            {
                return _SuppressedBehavior;
            }
            set
            {
                _SuppressedBehavior = value;
            }
        }

        [FieldIndex(29), EbxFieldMeta(50, 112u, typeof(DamageModifier), false, 0)]
        public PointerRef DamageModifier
        {
            get
            {
                return _DamageModifier;
            }
            set
            {
                _DamageModifier = value;
            }
        }

        [FieldIndex(30), EbxFieldMeta(50, 116u, typeof(DamageModifierExtended), false, 0)]
        public PointerRef DamageModifierExtended
        {
            get
            {
                return _DamageModifierExtended;
            }
            set
            {
                _DamageModifierExtended = value;
            }
        }

        /// <summary>
        /// FriendlyWeaponRestrictions and EnemyWeaponRestrictions both reference
        /// WeaponRestrictions, at 120 and 124. Nothing stops both from naming the same object.
        /// </summary>
        [EbxFieldMeta(50, 120u, typeof(WeaponRestrictions), false, 0), FieldIndex(31)]
        public PointerRef FriendlyWeaponRestrictions
        {
            get
            {
                return _FriendlyWeaponRestrictions;
            }
            set
            {
                _FriendlyWeaponRestrictions = value;
            }
        }

        [EbxFieldMeta(50, 124u, typeof(WeaponRestrictions), false, 0), FieldIndex(32)]
        public PointerRef EnemyWeaponRestrictions
        {
            get
            {
                return _EnemyWeaponRestrictions;
            }
            set
            {
                _EnemyWeaponRestrictions = value;
            }
        }

        [FieldIndex(33), EbxFieldMeta(50, 128u, typeof(SpecialBehavior), false, 0)]
        public PointerRef SpecialBehavior
        {
            get
            {
                return _SpecialBehavior;
            }
            set
            {
                _SpecialBehavior = value;
            }
        }

        /// <summary>
        /// This property is declared as a WeaponHitProbability reference, a type name that differs
        /// from the property name.
        /// </summary>
        [FieldIndex(34), EbxFieldMeta(50, 132u, typeof(WeaponHitProbability), false, 0)]
        public PointerRef HumanTargetHitProbability
        {
            get
            {
                return _HumanTargetHitProbability;
            }
            set
            {
                _HumanTargetHitProbability = value;
            }
        }

        /// <summary>
        /// Central and Peripheral both reference DistanceToAwareTimeData. Peripheral, at 140, is
        /// the last pointer in the layout.
        /// </summary>
        [EbxFieldMeta(50, 136u, typeof(DistanceToAwareTimeData), false, 0), FieldIndex(35)]
        public PointerRef DistanceToAwareTimeOverrideCentral
        {
            get
            {
                return _DistanceToAwareTimeOverrideCentral;
            }
            set
            {
                _DistanceToAwareTimeOverrideCentral = value;
            }
        }

        [FieldIndex(36), EbxFieldMeta(50, 140u, typeof(DistanceToAwareTimeData), false, 0)]
        public PointerRef DistanceToAwareTimeOverridePeripheral
        {
            get
            {
                return _DistanceToAwareTimeOverridePeripheral;
            }
            set
            {
                _DistanceToAwareTimeOverridePeripheral = value;
            }
        }

        /// <summary>
        /// The enums resume the FieldIndex count at 37 and 38, after the pointers that end at 36.
        /// </summary>
        [FieldIndex(37), EbxFieldMeta(24714, 144u, null, false, 0)]
        public ValidAgainst ValidAgainst
        {
            get
            {
                return _ValidAgainst;
            }
            set
            {
                _ValidAgainst = value;
            }
        }

        [FieldIndex(38), EbxFieldMeta(24714, 148u, null, false, 0)]
        public TargetPreference TargetPreference
        {
            get
            {
                return _TargetPreference;
            }
            set
            {
                _TargetPreference = value;
            }
        }

        /// <summary>
        /// FieldIndex jumps from 38 to 40 here, because 39 is UseShootspaceForVision, declared
        /// among the bools.
        /// </summary>
        [EbxFieldMeta(24886, 152u, null, false, 0), FieldIndex(40)]
        public float MinPrecisionToFire
        {
            get
            {
                return _MinPrecisionToFire;
            }
            set
            {
                _MinPrecisionToFire = value;
            }
        }

        [EbxFieldMeta(24886, 156u, null, false, 0), FieldIndex(41)]
        public float WeaponThreatScale
        {
            get
            {
                return _WeaponThreatScale;
            }
            set
            {
                _WeaponThreatScale = value;
            }
        }

        [EbxFieldMeta(24886, 160u, null, false, 0), FieldIndex(42)]
        public float ValidWeaponScale
        {
            get
            {
                return _ValidWeaponScale;
            }
            set
            {
                _ValidWeaponScale = value;
            }
        }

        [FieldIndex(43), EbxFieldMeta(24886, 164u, null, false, 0)]
        public float InValidWeaponScale
        {
            get
            {
                return _InValidWeaponScale;
            }
            set
            {
                _InValidWeaponScale = value;
            }
        }

        [EbxFieldMeta(24886, 168u, null, false, 0), FieldIndex(44)]
        public float HighIntensityRadiusOverride
        {
            get
            {
                return _HighIntensityRadiusOverride;
            }
            set
            {
                _HighIntensityRadiusOverride = value;
            }
        }

        [EbxFieldMeta(24886, 172u, null, false, 0), FieldIndex(45)]
        public float MediumIntensityRadiusOverride
        {
            get
            {
                return _MediumIntensityRadiusOverride;
            }
            set
            {
                _MediumIntensityRadiusOverride = value;
            }
        }

        [EbxFieldMeta(24886, 176u, null, false, 0), FieldIndex(46)]
        public float SquadHighIntensityRadiusOverride
        {
            get
            {
                return _SquadHighIntensityRadiusOverride;
            }
            set
            {
                _SquadHighIntensityRadiusOverride = value;
            }
        }

        [EbxFieldMeta(24886, 180u, null, false, 0), FieldIndex(47)]
        public float SquadMediumIntensityRadiusOverride
        {
            get
            {
                return _SquadMediumIntensityRadiusOverride;
            }
            set
            {
                _SquadMediumIntensityRadiusOverride = value;
            }
        }

        /// <summary>
        /// This float has FieldIndex 48 and the next float has 50. Index 49 belongs to
        /// KeepFiringAtTargetWhenMoving, the last bool.
        /// </summary>
        [EbxFieldMeta(24886, 184u, null, false, 0), FieldIndex(48)]
        public float KeepFiringAtTargetTimeOverride
        {
            get
            {
                return _KeepFiringAtTargetTimeOverride;
            }
            set
            {
                _KeepFiringAtTargetTimeOverride = value;
            }
        }

        /// <summary>
        /// The three LOF floats sit at 188, 192 and 196 and carry FieldIndex 50 to 52, the highest
        /// indices in the class.
        /// </summary>
        [EbxFieldMeta(24886, 188u, null, false, 0), FieldIndex(50)]
        public float LOFMinDistanceFromSelf
        {
            get
            {
                return _LOFMinDistanceFromSelf;
            }
            set
            {
                _LOFMinDistanceFromSelf = value;
            }
        }

        [EbxFieldMeta(24886, 192u, null, false, 0), FieldIndex(51)]
        public float LOFMaxDistanceFromTarget
        {
            get
            {
                return _LOFMaxDistanceFromTarget;
            }
            set
            {
                _LOFMaxDistanceFromTarget = value;
            }
        }

        /// <summary>
        /// The setter accepts any float, including negatives, values above 1 and NaN. No clamping
        /// happens here.
        /// </summary>
        [EbxFieldMeta(24886, 196u, null, false, 0), FieldIndex(52)]
        public float LOFMinFractionTowardTarget
        {
            get
            {
                return _LOFMinFractionTowardTarget;
            }
            set
            {
                _LOFMinFractionTowardTarget = value;
            }
        }

        /// <summary>
        /// Bool properties use first argument 24742. Their second arguments step by one (200, 201,
        /// 202, 203, 204) rather than by four as the floats and pointers do.
        /// </summary>
        [FieldIndex(9), EbxFieldMeta(24742, 200u, null, false, 0)]
        public bool UseTargetExtrapolation
        {
            get
            {
                return _UseTargetExtrapolation;
            }
            set
            {
                _UseTargetExtrapolation = value;
            }
        }

        [EbxFieldMeta(24742, 201u, null, false, 0), FieldIndex(10)]
        public bool CausesEvasionOnFire
        {
            get
            {
                return _CausesEvasionOnFire;
            }
            set
            {
                _CausesEvasionOnFire = value;
            }
        }

        [FieldIndex(11), EbxFieldMeta(24742, 202u, null, false, 0)]
        public bool TargetShouldFaceWeaponAfterEvading
        {
            get
            {
                return _TargetShouldFaceWeaponAfterEvading;
            }
            set
            {
                _TargetShouldFaceWeaponAfterEvading = value;
            }
        }

        /// <summary>
        /// Though declared fourth among the bools at 203, this property has FieldIndex 39, between
        /// TargetPreference (38) and MinPrecisionToFire (40).
        /// </summary>
        [EbxFieldMeta(24742, 203u, null, false, 0), FieldIndex(39)]
        public bool UseShootspaceForVision
        {
            get
            {
                return _UseShootspaceForVision;
            }
            set
            {
                _UseShootspaceForVision = value;
            }
        }

        /// <summary>
        /// This is the last field in the layout, at 204, with FieldIndex 49.
        /// </summary>
        [EbxFieldMeta(24742, 204u, null, false, 0), FieldIndex(49)]
        public bool KeepFiringAtTargetWhenMoving
        {
            get
            {
                return _KeepFiringAtTargetWhenMoving;
            }
            set
            {
                _KeepFiringAtTargetWhenMoving = value;
            }
        }
    }
}
