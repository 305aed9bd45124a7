/*
 * Defines the data for a squadron AI manager entity and the small height-limits type it embeds.
 * The limits type holds a max height, a min height and a flag, compares by those three values and
 * hashes them in the same order. The manager data adds pointers to locomotion, collision-avoidance
 * and aiming settings, height overrides with their own flag, per-frame update budgets and recovery
 * thresholds. All properties only read or write protected fields. The FieldIndex numbers run in an
 * order different from both declaration and layout.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Three values fill the declared size 12: two 4-unit floats at 0 and 4, and the bool at 8.
    /// </summary>
    [EbxClassMeta(18468, 4, 12, "WSShared")]
    [Guid("867ae804-775a-d471-c5cb-0e908bd7b286")]
    public class SquadronAISpatialLimits
    {
        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float MaxHeight
        {
            get
            {
                return _MaxHeight;
            }
            set
            {
                _MaxHeight = value;
            }
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]
        public float MinHeight
        {
            get
            {
                return _MinHeight;
            }
            set
            {
                _MinHeight = value;
            }
        }

        [EbxFieldMeta(24742, 8, null, false, 0)]
        [FieldIndex(2)]
        public bool UseHeightLimits
        {
            get
            {
                return _UseHeightLimits;
            }
            set
            {
                _UseHeightLimits = value;
            }
        }

        protected float _MaxHeight;

        protected float _MinHeight;

        protected bool _UseHeightLimits;

        /// <summary>
        /// Limits are equal only when both heights and the flag match, using float == on the
        /// heights; null or any object that is not a SquadronAISpatialLimits yields false before
        /// the cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SquadronAISpatialLimits))
            {
                return false;
            }
            var rhs = (SquadronAISpatialLimits)obj;
            return MaxHeight == rhs.MaxHeight && MinHeight == rhs.MinHeight && UseHeightLimits == rhs.UseHeightLimits;
        }

        /// <summary>
        /// Combines the three hashes FNV-style, multiplying by FNV1Hash.Prime and then XOR-ing, in
        /// the order Equals checks them. For example, two limits of 100, 0, true give the same
        /// hash, because each step uses only those values. Changing a field later changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MaxHeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinHeight.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ UseHeightLimits.GetHashCode();
        }
    }

    [EbxClassMeta(50, 4, 72, "WSShared")]
    [Guid("1e134d93-6c31-4eea-9ab0-57767aaf7848")]
    public class SquadronAIManagerEntityData : EntityData
    {
        /// <summary>
        /// SpatialLimits is declared first and sits at metadata value 12, yet it has FieldIndex 7.
        /// The embedded 12-unit limits run to 24, where DefaultLocomotionSettings starts.
        /// </summary>
        [EbxFieldMeta(18468, 12, null, false, 0)]
        [FieldIndex(7)]
        public SquadronAISpatialLimits SpatialLimits
        {
            get
            {
                return _SpatialLimits;
            }
            set
            {
                _SpatialLimits = value;
            }
        }

        /// <summary>
        /// Each of the three settings pointers takes 4 metadata units, at 24, 28 and 32. The
        /// attribute's type argument names the class each one should reference, and the PointerRef
        /// type itself does not check it.
        /// </summary>
        [EbxFieldMeta(50, 24, typeof(SquadronAIDrivenLocomotionSettings), false, 0)]
        [FieldIndex(1)]
        public PointerRef DefaultLocomotionSettings
        {
            get
            {
                return _DefaultLocomotionSettings;
            }
            set
            {
                _DefaultLocomotionSettings = value;
            }
        }

        [EbxFieldMeta(50, 28, typeof(SquadronAICollisionAvoidanceManagerSettings), false, 0)]
        [FieldIndex(2)]
        public PointerRef CollisionAvoidanceSettings
        {
            get
            {
                return _CollisionAvoidanceSettings;
            }
            set
            {
                _CollisionAvoidanceSettings = value;
            }
        }

        [EbxFieldMeta(50, 32, typeof(AimingAbilityData), false, 0)]
        [FieldIndex(3)]
        public PointerRef DefaultAimingAbilitySettings
        {
            get
            {
                return _DefaultAimingAbilitySettings;
            }
            set
            {
                _DefaultAimingAbilitySettings = value;
            }
        }

        /// <summary>
        /// The max and min height overrides are separate from the embedded SpatialLimits values and
        /// have their own switch, UseHeightLimitsOverride. The setters store any pair, including a
        /// min above the max.
        /// </summary>
        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(4)]
        public float MaxHeightOverride
        {
            get
            {
                return _MaxHeightOverride;
            }
            set
            {
                _MaxHeightOverride = value;
            }
        }

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(5)]
        public float MinHeightOverride
        {
            get
            {
                return _MinHeightOverride;
            }
            set
            {
                _MinHeightOverride = value;
            }
        }

        [EbxFieldMeta(24822, 44, null, false, 0)]
        [FieldIndex(8)]
        public int CollisionAvoidanceAdjustmentLerpMaxAge
        {
            get
            {
                return _CollisionAvoidanceAdjustmentLerpMaxAge;
            }
            set
            {
                _CollisionAvoidanceAdjustmentLerpMaxAge = value;
            }
        }

        [EbxFieldMeta(24822, 48, null, false, 0)]
        [FieldIndex(10)]
        public int NumSquadronTargetingUpdatesPerFrame
        {
            get
            {
                return _NumSquadronTargetingUpdatesPerFrame;
            }
            set
            {
                _NumSquadronTargetingUpdatesPerFrame = value;
            }
        }

        /// <summary>
        /// The two per-frame limits are unsigned and cannot hold negatives, while
        /// NumSquadronTargetingUpdatesPerFrame above is a signed int and can.
        /// </summary>
        [EbxFieldMeta(24838, 52, null, false, 0)]
        [FieldIndex(11)]
        public uint MaxNumberOfRaycastUpdatesPerFrame
        {
            get
            {
                return _MaxNumberOfRaycastUpdatesPerFrame;
            }
            set
            {
                _MaxNumberOfRaycastUpdatesPerFrame = value;
            }
        }

        [EbxFieldMeta(24838, 56, null, false, 0)]
        [FieldIndex(12)]
        public uint MaxNumberOfSphereTestUpdatesPerFrame
        {
            get
            {
                return _MaxNumberOfSphereTestUpdatesPerFrame;
            }
            set
            {
                _MaxNumberOfSphereTestUpdatesPerFrame = value;
            }
        }

        [EbxFieldMeta(24886, 60, null, false, 0)]
        [FieldIndex(13)]
        public float MinRecoveryTravelDistance
        {
            get
            {
                return _MinRecoveryTravelDistance;
            }
            set
            {
                _MinRecoveryTravelDistance = value;
            }
        }

        [EbxFieldMeta(24886, 64, null, false, 0)]
        [FieldIndex(14)]
        public float MinRecoveryThrottle
        {
            get
            {
                return _MinRecoveryThrottle;
            }
            set
            {
                _MinRecoveryThrottle = value;
            }
        }

        /// <summary>
        /// The two bools pack into 68 and 69, after the last float at 64, inside the declared size
        /// 72.
        /// </summary>
        [EbxFieldMeta(24742, 68, null, false, 0)]
        [FieldIndex(6)]
        public bool UseHeightLimitsOverride
        {
            get
            {
                return _UseHeightLimitsOverride;
            }
            set
            {
                _UseHeightLimitsOverride = value;
            }
        }

        [EbxFieldMeta(24742, 69, null, false, 0)]
        [FieldIndex(9)]
        public bool StartActive
        {
            get
            {
                return _StartActive;
            }
            set
            {
                _StartActive = value;
            }
        }

        /// <summary>
        /// SpatialLimits is created with the manager data, so it is non-null until a caller sets it
        /// to null; the three pointers start at PointerRef's default.
        /// </summary>
        protected SquadronAISpatialLimits _SpatialLimits = new SquadronAISpatialLimits();

        protected PointerRef _DefaultLocomotionSettings;

        protected PointerRef _CollisionAvoidanceSettings;

        protected PointerRef _DefaultAimingAbilitySettings;

        protected float _MaxHeightOverride;

        protected float _MinHeightOverride;

        protected int _CollisionAvoidanceAdjustmentLerpMaxAge;

        protected int _NumSquadronTargetingUpdatesPerFrame;

        protected uint _MaxNumberOfRaycastUpdatesPerFrame;

        protected uint _MaxNumberOfSphereTestUpdatesPerFrame;

        protected float _MinRecoveryTravelDistance;

        protected float _MinRecoveryThrottle;

        protected bool _UseHeightLimitsOverride;

        protected bool _StartActive;
    }
}
