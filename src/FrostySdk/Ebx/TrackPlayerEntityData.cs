/*
 * Configures a player-tracking spatial entity as an EBX class. It combines tracking flags
 * (randomize, enable, untrack on death, multiple players, reset), snapping options, a tracking
 * type, a unique id hash and world-icon settings such as behaviour, name, visibility, fade times
 * and owner team. Every property is a plain getter and setter over a protected field, with no
 * validation or cross-field rules. The backing fields are declared in ascending order of the
 * second EbxFieldMeta value. The floats, enums, hash, reference and string therefore come first,
 * and the twelve bools follow in one run.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "Casablanca")]
    [GuidAttribute("6c486ec2-ca49-829b-6cfc-7fff1a7e0d5a")]
    [ArrayGuidAttribute("95693ea1-d6be-c9eb-ba5b-0b07711cdcff")]
    public class TrackPlayerEntityData : SpatialEntityData
    {
        /// <summary>
        /// The bools take consecutive second EbxFieldMeta values from 124 to 135, one apart. The
        /// other fields step by four from 80 to 120.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24742, 124, null, false, 0)]
        public bool RandomizeTracker {
            get => _RandomizeTracker;
            set
            {
                _RandomizeTracker = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 125, null, false, 0)]
        public bool Enabled {
            get => _Enabled;
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24742, 126, null, false, 0)]
        public bool SnapHeightOnKilledDestroyed {
            get => _SnapHeightOnKilledDestroyed;
            set
            {
                _SnapHeightOnKilledDestroyed = value;
            }
        }

        /// <summary>
        /// This float sits at index 5 among the bools but carries the lowest second EbxFieldMeta
        /// value in the class, 80. Index order and that value diverge here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 80, null, false, 0)]
        public float SnapHeightOffsetY {
            get => _SnapHeightOffsetY;
            set
            {
                _SnapHeightOffsetY = value;
            }
        }

        /// <summary>
        /// EbxFieldMeta is listed before FieldIndex on this and several other properties. Attribute
        /// order has no effect in C#.
        /// </summary>
        [EbxFieldMeta(24742, 127, null, false, 0)]
        [FieldIndex(6)]
        public bool SnapToExitPointOnVehicleDeath {
            get => _SnapToExitPointOnVehicleDeath;
            set
            {
                _SnapToExitPointOnVehicleDeath = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 128, null, false, 0)]
        public bool CheckPlayerAlive {
            get => _CheckPlayerAlive;
            set
            {
                _CheckPlayerAlive = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 129, null, false, 0)]
        public bool UntrackOnDeath {
            get => _UntrackOnDeath;
            set
            {
                _UntrackOnDeath = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24742, 130, null, false, 0)]
        public bool EnforceSharedCombatArea {
            get => _EnforceSharedCombatArea;
            set
            {
                _EnforceSharedCombatArea = value;
            }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24742, 131, null, false, 0)]
        public bool UpdateFlagComponent {
            get => _UpdateFlagComponent;
            set
            {
                _UpdateFlagComponent = value;
            }
        }

        /// <summary>
        /// Typed as TrackPlayerEntityType, so only values of that enum can be assigned without a
        /// cast. Any value produced by a cast is stored unchecked.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24714, 84, null, false, 0)]
        public TrackPlayerEntityType TrackPlayerType {
            get => _TrackPlayerType;
            set
            {
                _TrackPlayerType = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24742, 132, null, false, 0)]
        public bool TrackMultiplePlayers {
            get => _TrackMultiplePlayers;
            set
            {
                _TrackMultiplePlayers = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(24742, 133, null, false, 0)]
        public bool Reset {
            get => _Reset;
            set
            {
                _Reset = value;
            }
        }

        /// <summary>
        /// Holds an unsigned hash rather than a string, and it is stored as given.
        /// TrackPlayerQueryEntityData declares a uint TrackOnlyIdHash with the same first
        /// EbxFieldMeta value. Nothing in this class computes or compares the hash.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(24838, 88, null, false, 0)]
        public uint UniqueIdHash {
            get => _UniqueIdHash;
            set
            {
                _UniqueIdHash = value;
            }
        }

        /// <summary>
        /// A reference whose EbxFieldMeta names UIWorldIconBehavior. It is kept separate from
        /// IconName, so the two can be set independently.
        /// </summary>
        [EbxFieldMeta(50, 92, typeof(UIWorldIconBehavior), false, 0)]
        [FieldIndex(15)]
        public PointerRef IconBehavior {
            get => _IconBehavior;
            set
            {
                _IconBehavior = value;
            }
        }

        [EbxFieldMeta(8310, 96, null, false, 0)]
        [FieldIndex(16)]
        public CString IconName {
            get => _IconName;
            set
            {
                _IconName = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24742, 134, null, false, 0)]
        public bool AlwaysShowToEnemies {
            get => _AlwaysShowToEnemies;
            set
            {
                _AlwaysShowToEnemies = value;
            }
        }

        /// <summary>
        /// The float settings from ShowTimeOnPickup through FadeOutTime are stored without range
        /// checks. Zero or negative values pass through unchanged.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24886, 100, null, false, 0)]
        public float ShowTimeOnPickup {
            get => _ShowTimeOnPickup;
            set
            {
                _ShowTimeOnPickup = value;
            }
        }

        [EbxFieldMeta(24886, 104, null, false, 0)]
        [FieldIndex(19)]
        public float MaxDistanceToShowByLineOfSight {
            get => _MaxDistanceToShowByLineOfSight;
            set
            {
                _MaxDistanceToShowByLineOfSight = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(24886, 108, null, false, 0)]
        public float FadeInTime {
            get => _FadeInTime;
            set
            {
                _FadeInTime = value;
            }
        }

        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(21)]
        public float FadeOutTime {
            get => _FadeOutTime;
            set
            {
                _FadeOutTime = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24742, 135, null, false, 0)]
        public bool IconVisible {
            get => _IconVisible;
            set
            {
                _IconVisible = value;
            }
        }

        /// <summary>
        /// Stored as a TeamId enum value. The setter accepts any TeamId, including values cast from
        /// arbitrary integers.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(24714, 116, null, false, 0)]
        public TeamId OwnerTeam {
            get => _OwnerTeam;
            set
            {
                _OwnerTeam = value;
            }
        }

        /// <summary>
        /// Progress is a free float, and nothing here limits it to a 0 to 1 range.
        /// </summary>
        [EbxFieldMeta(24886, 120, null, false, 0)]
        [FieldIndex(24)]
        public float Progress {
            get => _Progress;
            set
            {
                _Progress = value;
            }
        }

        protected float _SnapHeightOffsetY;
        protected TrackPlayerEntityType _TrackPlayerType;
        protected uint _UniqueIdHash;
        protected PointerRef _IconBehavior;
        /// <summary>
        /// IconName is the only field in this class with an explicit initializer. That initializer,
        /// default(CString), is the value the field would hold anyway.
        /// </summary>
        protected CString _IconName = default(CString);
        protected float _ShowTimeOnPickup;
        protected float _MaxDistanceToShowByLineOfSight;
        protected float _FadeInTime;
        protected float _FadeOutTime;
        protected TeamId _OwnerTeam;
        protected float _Progress;
        protected bool _RandomizeTracker;
        protected bool _Enabled;
        protected bool _SnapHeightOnKilledDestroyed;
        protected bool _SnapToExitPointOnVehicleDeath;
        protected bool _CheckPlayerAlive;
        protected bool _UntrackOnDeath;
        protected bool _EnforceSharedCombatArea;
        protected bool _UpdateFlagComponent;
        protected bool _TrackMultiplePlayers;
        protected bool _Reset;
        protected bool _AlwaysShowToEnemies;
        protected bool _IconVisible;
    }
}
