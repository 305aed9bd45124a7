/*
 * Holds the tuning values of a spotting game component as an Ebx data object derived from
 * GameComponentData. It has forty-five protected backing fields, each behind a public property
 * whose getter returns the field and whose setter overwrites it with no checks, conversion or side
 * effects. EbxFieldMeta and FieldIndex on every property carry per-field metadata, and three
 * class-level attributes tag the type itself. Fields are declared in type runs (Vec3, floats, int,
 * floats, Guids, floats, bools), while FieldIndex follows a separate order. No state is shared and
 * no call order is required.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The type is tagged by EbxClassMeta, with three numbers and a string, and by two distinct
    /// Guid values. No code in this class reads them, so editing them changes only what reads the
    /// attributes through reflection.
    /// </summary>
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("ead5f190-b130-9a99-9238-bbd97b65dd1e")]
    [ArrayGuid("3e62aa3d-7c35-dfd4-5215-9713625246a0")]
    public class SpottingComponentData : GameComponentData
    {
        /// <summary>
        /// Starts as a newly constructed Vec3 rather than the type's default, so reading
        /// CrosshairWorldspacePos before any assignment returns that value. The setter replaces the
        /// whole value rather than editing its parts.
        /// </summary>
        protected Vec3 _CrosshairWorldspacePos = new Vec3();

        /// <summary>
        /// Every backing field here is protected, so a derived class can read and write it
        /// directly, bypassing the properties and their metadata.
        /// </summary>
        protected float _LookAtFov;

        protected float _LookAtDistance;

        protected float _ViewUpdateInterval;

        protected float _SpottingFov;

        protected float _SpottingDistance;

        protected float _TimeRequiredToPassiveSpot;

        protected float _CoolDownHistoryTime;

        /// <summary>
        /// This is the only integer setting. Its property's first EbxFieldMeta argument (24822)
        /// differs from the one shared by all float properties (24886).
        /// </summary>
        protected int _CoolDownAllowedSpotsWithinHistory;

        protected float _AutoSpottingTimeInterval;

        protected float _ActiveSpottingTargetTimeMultiplier;

        protected float _ActiveSpottingTargetTimeAddition;

        protected float _CrosshairVerticalAngleOffset;

        protected float _KillerSpotTime;

        /// <summary>
        /// These three Guid values are stored and returned unchanged; nothing in this class
        /// resolves them to other objects.
        /// </summary>
        protected Guid _ActiveSpottingGadgetUnlockGuid;

        protected Guid _PassiveSpottingGadgetUnlockGuid;

        protected Guid _SquadSpottingGadgetUnlockGuid;

        /// <summary>
        /// The two distance fields and the Min/Max passive spot time fields are stored
        /// independently. This class never compares them, so any ordering between each Min and Max
        /// pair holds only if the assigned values keep it.
        /// </summary>
        protected float _DistanceForMinPassiveSpotTime;

        protected float _DistanceForMaxPassiveSpotTime;

        protected float _MinPassiveSpotTime;

        protected float _MaxPassiveSpotTime;

        protected float _PassiveSpotZoomMultiplier;

        /// <summary>
        /// This class does not fix a scale for the percentage-named floats. It stores any float,
        /// including negative values, NaN or infinity.
        /// </summary>
        protected float _OrderNeedAmmoPercentage;

        protected float _OrderHealPercentage;

        protected float _OrderRepairPercentage;

        /// <summary>
        /// The order distances and the requests radius pass through their setters unchanged, so
        /// zero or negative values are kept as given.
        /// </summary>
        protected float _PickupOrderDistance;

        protected float _HealOrderDistance;

        protected float _AmmoOrderDistance;

        protected float _RepairOrderDistance;

        protected float _LetMeReviveOrderDistance;

        protected float _RequestsRadius;

        /// <summary>
        /// None of the fourteen bool flags has an initializer, so each reads false until assigned.
        /// </summary>
        protected bool _OnlyAllowedToHaveOneSpottedPlayer;

        protected bool _RequireLineOfSight;

        protected bool _ActiveSpottingEnabled;

        protected bool _PassiveSpottingEnabled;

        protected bool _AutoSpottingEnabled;

        protected bool _UseActiveSquadSpotting;

        protected bool _UsePassiveSquadSpotting;

        protected bool _AllowNeutralTargetSpotting;

        protected bool _CrosshairUseWorldspacePos;

        protected bool _UseDistanceBasedPassiveSpotting;

        protected bool _FilterByRequestsRadius;

        protected bool _ContextualSquadOrderGiving;

        protected bool _PassiveSpottingSupported;

        protected bool _SquadSpottingSupported;

        /// <summary>
        /// Every property in the class has this shape: the getter returns the backing field and the
        /// setter overwrites it. The first EbxFieldMeta argument is the same for all properties of
        /// one C# type: 53289 for Vec3, 24886 for float, 24822 for int, 24918 for Guid and 24742
        /// for bool. The second argument rises in declaration order, from 96 here to 112 for
        /// LookAtFov, a step of 16.
        /// </summary>
        [EbxFieldMeta(53289, 96u, null, false, 0)]
        [FieldIndex(26)]
        public Vec3 CrosshairWorldspacePos
        {
            get
            {
                return _CrosshairWorldspacePos;
            }
            set
            {
                _CrosshairWorldspacePos = value;
            }
        }

        /// <summary>
        /// FieldIndex does not follow declaration order: LookAtFov is 6, while
        /// CrosshairWorldspacePos, declared first, is 26. Across the class the values 6 through 50
        /// each appear exactly once, so a new property needs an index no other property uses.
        /// </summary>
        [EbxFieldMeta(24886, 112u, null, false, 0)]
        [FieldIndex(6)]
        public float LookAtFov
        {
            get
            {
                return _LookAtFov;
            }
            set
            {
                _LookAtFov = value;
            }
        }

        /// <summary>
        /// Some properties list FieldIndex first and some list EbxFieldMeta first; C# gives
        /// attribute order no meaning, so both forms are equivalent.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24886, 116u, null, false, 0)]
        public float LookAtDistance
        {
            get
            {
                return _LookAtDistance;
            }
            set
            {
                _LookAtDistance = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24886, 120u, null, false, 0)]
        public float ViewUpdateInterval
        {
            get
            {
                return _ViewUpdateInterval;
            }
            set
            {
                _ViewUpdateInterval = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 124u, null, false, 0)]
        public float SpottingFov
        {
            get
            {
                return _SpottingFov;
            }
            set
            {
                _SpottingFov = value;
            }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24886, 128u, null, false, 0)]
        public float SpottingDistance
        {
            get
            {
                return _SpottingDistance;
            }
            set
            {
                _SpottingDistance = value;
            }
        }

        /// <summary>
        /// TimeRequiredToPassiveSpot is index 11 and CoolDownHistoryTime is 13. Index 12 belongs to
        /// the bool OnlyAllowedToHaveOneSpottedPlayer, so FieldIndex interleaves types that the
        /// declarations keep grouped.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24886, 132u, null, false, 0)]
        public float TimeRequiredToPassiveSpot
        {
            get
            {
                return _TimeRequiredToPassiveSpot;
            }
            set
            {
                _TimeRequiredToPassiveSpot = value;
            }
        }

        [EbxFieldMeta(24886, 136u, null, false, 0)]
        [FieldIndex(13)]
        public float CoolDownHistoryTime
        {
            get
            {
                return _CoolDownHistoryTime;
            }
            set
            {
                _CoolDownHistoryTime = value;
            }
        }

        /// <summary>
        /// The second argument 140 follows 136 by 4, the same step as between floats, and 144
        /// continues with AutoSpottingTimeInterval. FieldIndex jumps from 14 to 19 because 15 to 18
        /// belong to four bool properties declared much later.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(24822, 140u, null, false, 0)]
        public int CoolDownAllowedSpotsWithinHistory
        {
            get
            {
                return _CoolDownAllowedSpotsWithinHistory;
            }
            set
            {
                _CoolDownAllowedSpotsWithinHistory = value;
            }
        }

        [FieldIndex(19)]
        [EbxFieldMeta(24886, 144u, null, false, 0)]
        public float AutoSpottingTimeInterval
        {
            get
            {
                return _AutoSpottingTimeInterval;
            }
            set
            {
                _AutoSpottingTimeInterval = value;
            }
        }

        /// <summary>
        /// The multiplier and the addition are separate stored floats; this class performs no
        /// arithmetic with them.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24886, 148u, null, false, 0)]
        public float ActiveSpottingTargetTimeMultiplier
        {
            get
            {
                return _ActiveSpottingTargetTimeMultiplier;
            }
            set
            {
                _ActiveSpottingTargetTimeMultiplier = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(24886, 152u, null, false, 0)]
        public float ActiveSpottingTargetTimeAddition
        {
            get
            {
                return _ActiveSpottingTargetTimeAddition;
            }
            set
            {
                _ActiveSpottingTargetTimeAddition = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(24886, 156u, null, false, 0)]
        public float CrosshairVerticalAngleOffset
        {
            get
            {
                return _CrosshairVerticalAngleOffset;
            }
            set
            {
                _CrosshairVerticalAngleOffset = value;
            }
        }

        [FieldIndex(28)]
        [EbxFieldMeta(24886, 160u, null, false, 0)]
        public float KillerSpotTime
        {
            get
            {
                return _KillerSpotTime;
            }
            set
            {
                _KillerSpotTime = value;
            }
        }

        /// <summary>
        /// Each Guid property steps the second argument by 16: 164, 180, 196, then 212 for
        /// DistanceForMinPassiveSpotTime. Each float steps it by 4.
        /// </summary>
        [EbxFieldMeta(24918, 164u, null, false, 0)]
        [FieldIndex(29)]
        public Guid ActiveSpottingGadgetUnlockGuid
        {
            get
            {
                // Guid is a value type, so the getter returns a copy; changing the returned value
                // leaves the field as it was.
                return _ActiveSpottingGadgetUnlockGuid;
            }
            set
            {
                _ActiveSpottingGadgetUnlockGuid = value;
            }
        }

        [EbxFieldMeta(24918, 180u, null, false, 0)]
        [FieldIndex(30)]
        public Guid PassiveSpottingGadgetUnlockGuid
        {
            get
            {
                return _PassiveSpottingGadgetUnlockGuid;
            }
            set
            {
                _PassiveSpottingGadgetUnlockGuid = value;
            }
        }

        [EbxFieldMeta(24918, 196u, null, false, 0)]
        [FieldIndex(31)]
        public Guid SquadSpottingGadgetUnlockGuid
        {
            get
            {
                return _SquadSpottingGadgetUnlockGuid;
            }
            set
            {
                _SquadSpottingGadgetUnlockGuid = value;
            }
        }

        /// <summary>
        /// UseDistanceBasedPassiveSpotting takes index 32 but is declared among the bools. These
        /// four distance and time floats follow it at indices 33 to 36.
        /// </summary>
        [EbxFieldMeta(24886, 212u, null, false, 0)]
        [FieldIndex(33)]
        public float DistanceForMinPassiveSpotTime
        {
            get
            {
                return _DistanceForMinPassiveSpotTime;
            }
            set
            {
                _DistanceForMinPassiveSpotTime = value;
            }
        }

        [FieldIndex(34)]
        [EbxFieldMeta(24886, 216u, null, false, 0)]
        public float DistanceForMaxPassiveSpotTime
        {
            get
            {
                return _DistanceForMaxPassiveSpotTime;
            }
            set
            {
                _DistanceForMaxPassiveSpotTime = value;
            }
        }

        [FieldIndex(35)]
        [EbxFieldMeta(24886, 220u, null, false, 0)]
        public float MinPassiveSpotTime
        {
            get
            {
                return _MinPassiveSpotTime;
            }
            set
            {
                _MinPassiveSpotTime = value;
            }
        }

        [EbxFieldMeta(24886, 224u, null, false, 0)]
        [FieldIndex(36)]
        public float MaxPassiveSpotTime
        {
            get
            {
                return _MaxPassiveSpotTime;
            }
            set
            {
                _MaxPassiveSpotTime = value;
            }
        }

        [EbxFieldMeta(24886, 228u, null, false, 0)]
        [FieldIndex(37)]
        public float PassiveSpotZoomMultiplier
        {
            get
            {
                return _PassiveSpotZoomMultiplier;
            }
            set
            {
                _PassiveSpotZoomMultiplier = value;
            }
        }

        /// <summary>
        /// Indices 38 to 45 run unbroken through the three percentage properties and the five order
        /// distance properties.
        /// </summary>
        [FieldIndex(38)]
        [EbxFieldMeta(24886, 232u, null, false, 0)]
        public float OrderNeedAmmoPercentage
        {
            get
            {
                return _OrderNeedAmmoPercentage;
            }
            set
            {
                _OrderNeedAmmoPercentage = value;
            }
        }

        [FieldIndex(39)]
        [EbxFieldMeta(24886, 236u, null, false, 0)]
        public float OrderHealPercentage
        {
            get
            {
                return _OrderHealPercentage;
            }
            set
            {
                _OrderHealPercentage = value;
            }
        }

        [FieldIndex(40)]
        [EbxFieldMeta(24886, 240u, null, false, 0)]
        public float OrderRepairPercentage
        {
            get
            {
                return _OrderRepairPercentage;
            }
            set
            {
                _OrderRepairPercentage = value;
            }
        }

        [FieldIndex(41)]
        [EbxFieldMeta(24886, 244u, null, false, 0)]
        public float PickupOrderDistance
        {
            get
            {
                return _PickupOrderDistance;
            }
            set
            {
                _PickupOrderDistance = value;
            }
        }

        [FieldIndex(42)]
        [EbxFieldMeta(24886, 248u, null, false, 0)]
        public float HealOrderDistance
        {
            get
            {
                return _HealOrderDistance;
            }
            set
            {
                _HealOrderDistance = value;
            }
        }

        [FieldIndex(43)]
        [EbxFieldMeta(24886, 252u, null, false, 0)]
        public float AmmoOrderDistance
        {
            get
            {
                return _AmmoOrderDistance;
            }
            set
            {
                _AmmoOrderDistance = value;
            }
        }

        [FieldIndex(44)]
        [EbxFieldMeta(24886, 256u, null, false, 0)]
        public float RepairOrderDistance
        {
            get
            {
                return _RepairOrderDistance;
            }
            set
            {
                _RepairOrderDistance = value;
            }
        }

        [EbxFieldMeta(24886, 260u, null, false, 0)]
        [FieldIndex(45)]
        public float LetMeReviveOrderDistance
        {
            get
            {
                return _LetMeReviveOrderDistance;
            }
            set
            {
                _LetMeReviveOrderDistance = value;
            }
        }

        /// <summary>
        /// RequestsRadius is index 47, between FilterByRequestsRadius (46) and
        /// ContextualSquadOrderGiving (48), both declared with the bools. Its second argument, 264,
        /// is the last float value before the bools begin at 268.
        /// </summary>
        [EbxFieldMeta(24886, 264u, null, false, 0)]
        [FieldIndex(47)]
        public float RequestsRadius
        {
            get
            {
                return _RequestsRadius;
            }
            set
            {
                _RequestsRadius = value;
            }
        }

        /// <summary>
        /// The bool properties step the second argument by 1, from 268 through 281, instead of 4,
        /// so the fourteen flags take consecutive values.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(24742, 268u, null, false, 0)]
        public bool OnlyAllowedToHaveOneSpottedPlayer
        {
            get
            {
                return _OnlyAllowedToHaveOneSpottedPlayer;
            }
            set
            {
                _OnlyAllowedToHaveOneSpottedPlayer = value;
            }
        }

        [EbxFieldMeta(24742, 269u, null, false, 0)]
        [FieldIndex(15)]
        public bool RequireLineOfSight
        {
            get
            {
                return _RequireLineOfSight;
            }
            set
            {
                _RequireLineOfSight = value;
            }
        }

        [FieldIndex(16)]
        [EbxFieldMeta(24742, 270u, null, false, 0)]
        public bool ActiveSpottingEnabled
        {
            get
            {
                return _ActiveSpottingEnabled;
            }
            set
            {
                _ActiveSpottingEnabled = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24742, 271u, null, false, 0)]
        public bool PassiveSpottingEnabled
        {
            get
            {
                return _PassiveSpottingEnabled;
            }
            set
            {
                _PassiveSpottingEnabled = value;
            }
        }

        [EbxFieldMeta(24742, 272u, null, false, 0)]
        [FieldIndex(18)]
        public bool AutoSpottingEnabled
        {
            get
            {
                return _AutoSpottingEnabled;
            }
            set
            {
                _AutoSpottingEnabled = value;
            }
        }

        [EbxFieldMeta(24742, 273u, null, false, 0)]
        [FieldIndex(22)]
        public bool UseActiveSquadSpotting
        {
            get
            {
                return _UseActiveSquadSpotting;
            }
            set
            {
                _UseActiveSquadSpotting = value;
            }
        }

        [EbxFieldMeta(24742, 274u, null, false, 0)]
        [FieldIndex(23)]
        public bool UsePassiveSquadSpotting
        {
            get
            {
                return _UsePassiveSquadSpotting;
            }
            set
            {
                _UsePassiveSquadSpotting = value;
            }
        }

        [EbxFieldMeta(24742, 275u, null, false, 0)]
        [FieldIndex(24)]
        public bool AllowNeutralTargetSpotting
        {
            get
            {
                return _AllowNeutralTargetSpotting;
            }
            set
            {
                _AllowNeutralTargetSpotting = value;
            }
        }

        [EbxFieldMeta(24742, 276u, null, false, 0)]
        [FieldIndex(25)]
        public bool CrosshairUseWorldspacePos
        {
            get
            {
                return _CrosshairUseWorldspacePos;
            }
            set
            {
                _CrosshairUseWorldspacePos = value;
            }
        }

        /// <summary>
        /// Index 32 sits between the last Guid property (31) and DistanceForMinPassiveSpotTime
        /// (33). The flag is stored on its own, and setting it changes no other field.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(24742, 277u, null, false, 0)]
        public bool UseDistanceBasedPassiveSpotting
        {
            get
            {
                return _UseDistanceBasedPassiveSpotting;
            }
            set
            {
                _UseDistanceBasedPassiveSpotting = value;
            }
        }

        [EbxFieldMeta(24742, 278u, null, false, 0)]
        [FieldIndex(46)]
        public bool FilterByRequestsRadius
        {
            get
            {
                return _FilterByRequestsRadius;
            }
            set
            {
                _FilterByRequestsRadius = value;
            }
        }

        [EbxFieldMeta(24742, 279u, null, false, 0)]
        [FieldIndex(48)]
        public bool ContextualSquadOrderGiving
        {
            get
            {
                return _ContextualSquadOrderGiving;
            }
            set
            {
                _ContextualSquadOrderGiving = value;
            }
        }

        [EbxFieldMeta(24742, 280u, null, false, 0)]
        [FieldIndex(49)]
        public bool PassiveSpottingSupported
        {
            get
            {
                return _PassiveSpottingSupported;
            }
            set
            {
                _PassiveSpottingSupported = value;
            }
        }

        /// <summary>
        /// This last property carries the highest values in the class: second argument 281 and
        /// index 50.
        /// </summary>
        [EbxFieldMeta(24742, 281u, null, false, 0)]
        [FieldIndex(50)]
        public bool SquadSpottingSupported
        {
            get
            {
                return _SquadSpottingSupported;
            }
            set
            {
                _SquadSpottingSupported = value;
            }
        }
    }
}
