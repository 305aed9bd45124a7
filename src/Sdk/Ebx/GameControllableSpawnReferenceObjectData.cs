/*
 * Holds the spawn settings for a controllable, extending ControllableSpawnReferenceObjectData.
 * These cover its team and team lock, its spawn area and spawn protection limits, its initial
 * rotation, throttle and input transform, control handover options and several on-spawn switches.
 * Every value lives in a protected field behind a property that only reads or writes it, with no
 * range checks or side effects. The FieldIndex attributes number these properties 34 to 53, in an
 * order unrelated to their declaration. CharacterSpawnReferenceObjectData continues the numbering
 * from 54.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 416, "ExampleGameplayShared")]
    [Guid("041f645a-0666-52b0-1efe-7e2db228155e")]
    [Hash(-537065280)]
    public class GameControllableSpawnReferenceObjectData : Sdk.Ebx.ControllableSpawnReferenceObjectData
    {
        /// <summary>
        /// The only field given an initializer, so a new object holds a LinearTransform here before
        /// any setter runs. Every other field starts at its C# default.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _ControllableInput = new Sdk.Ebx.LinearTransform();
        /// <summary>
        /// TimeDeltaType and TeamId are stored as their own Sdk.Ebx types, and the setters accept
        /// any value of those types without checking it.
        /// </summary>
        protected Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        /// <summary>
        /// RotationRoll, RotationPitch and RotationYaw are three separate floats with no shared
        /// setter, so changing one leaves the other two as they were.
        /// </summary>
        protected float _RotationRoll;
        protected Sdk.Ebx.TeamId _Team;
        /// <summary>
        /// Throttle is a plain float that nothing clamps, so out-of-range values and NaN are stored
        /// as given.
        /// </summary>
        protected float _Throttle;
        /// <summary>
        /// Signed, unlike VehicleEntryIndex in CharacterSpawnReferenceObjectData, so it can hold
        /// negative values.
        /// </summary>
        protected int _TakeControlEntryIndex;
        /// <summary>
        /// SpawnAreaRadius and SpawnProtectionRadius are independent floats. Neither setter
        /// compares them or rejects a negative radius.
        /// </summary>
        protected float _SpawnAreaRadius;
        /// <summary>
        /// An unsigned count set separately from the float SpawnProtectionFriendlyKilledTime.
        /// Neither setter reads the other, so zero in either is stored without affecting the other.
        /// </summary>
        protected uint _SpawnProtectionFriendlyKilledCount;
        protected float _RotationPitch;
        protected float _RotationYaw;
        protected float _SpawnProtectionRadius;
        protected float _SpawnProtectionFriendlyKilledTime;
        /// <summary>
        /// LockedTeam only stores a flag. Its setter does not read or freeze Team, so Team can
        /// still be changed after LockedTeam is set to true.
        /// </summary>
        protected bool _LockedTeam;
        /// <summary>
        /// ReturnControlOnIdle, TakeControlOnTransformChange and TakeControlEntryIndex are stored
        /// separately, so setting either flag does not assign an entry index.
        /// </summary>
        protected bool _ReturnControlOnIdle;
        /// <summary>
        /// UseAsSpawnPoint is independent of the radius fields, so radii of zero are kept even when
        /// it is true.
        /// </summary>
        protected bool _UseAsSpawnPoint;
        protected bool _SendWeaponEvents;
        /// <summary>
        /// SpawnProtectionCheckAllTeams does not alter Team or LockedTeam. It is a separate flag
        /// stored next to the protection radius, count and time.
        /// </summary>
        protected bool _SpawnProtectionCheckAllTeams;
        protected bool _TryToSpawnOutOfSight;
        protected bool _ClearBangersOnSpawn;
        protected bool _TakeControlOnTransformChange;

        [FieldIndex(53)]
        [HashAttribute(-71494501)]
        [EbxFieldMeta(0x4022, 0x160, null, false, 0)]
        public Sdk.Ebx.LinearTransform ControllableInput
        {
            get
            {
                return this._ControllableInput;
            }
            set
            {
                this._ControllableInput = value;
            }
        }

        [FieldIndex(52)]
        [HashAttribute(-643546515)]
        [EbxFieldMeta(0x4085, 0x1a0, null, false, 0)]
        public Sdk.Ebx.TimeDeltaType TimeDeltaType
        {
            get
            {
                return this._TimeDeltaType;
            }
            set
            {
                this._TimeDeltaType = value;
            }
        }

        [FieldIndex(50)]
        [HashAttribute(-842055623)]
        [EbxFieldMeta(0x4133, 0x1a4, null, false, 0)]
        public float RotationRoll
        {
            get
            {
                return this._RotationRoll;
            }
            set
            {
                this._RotationRoll = value;
            }
        }

        /// <summary>
        /// Team has FieldIndex 35, directly after UseAsSpawnPoint's 34, the lowest index in this
        /// class, even though the two are declared far apart.
        /// </summary>
        [FieldIndex(35)]
        [HashAttribute(396799313)]
        [EbxFieldMeta(0x4085, 0x1a8, null, false, 0)]
        public Sdk.Ebx.TeamId Team
        {
            get
            {
                return this._Team;
            }
            set
            {
                this._Team = value;
            }
        }

        [FieldIndex(51)]
        [HashAttribute(114062826)]
        [EbxFieldMeta(0x4133, 0x1ac, null, false, 0)]
        public float Throttle
        {
            get
            {
                return this._Throttle;
            }
            set
            {
                this._Throttle = value;
            }
        }

        /// <summary>
        /// TakeControlEntryIndex takes FieldIndex 47. The yaw, pitch, roll, throttle, time-delta
        /// and input properties take 48 to 53, the highest in this class.
        /// </summary>
        [FieldIndex(47)]
        [HashAttribute(1648789780)]
        [EbxFieldMeta(0x40F3, 0x1b0, null, false, 0)]
        public int TakeControlEntryIndex
        {
            get
            {
                return this._TakeControlEntryIndex;
            }
            set
            {
                this._TakeControlEntryIndex = value;
            }
        }

        [FieldIndex(37)]
        [HashAttribute(-1435736612)]
        [EbxFieldMeta(0x4133, 0x1b4, null, false, 0)]
        public float SpawnAreaRadius
        {
            get
            {
                return this._SpawnAreaRadius;
            }
            set
            {
                this._SpawnAreaRadius = value;
            }
        }

        [FieldIndex(40)]
        [HashAttribute(-2122910766)]
        [EbxFieldMeta(0x4103, 0x1b8, null, false, 0)]
        public uint SpawnProtectionFriendlyKilledCount
        {
            get
            {
                return this._SpawnProtectionFriendlyKilledCount;
            }
            set
            {
                this._SpawnProtectionFriendlyKilledCount = value;
            }
        }

        [FieldIndex(49)]
        [HashAttribute(-1008693989)]
        [EbxFieldMeta(0x4133, 0x1bc, null, false, 0)]
        public float RotationPitch
        {
            get
            {
                return this._RotationPitch;
            }
            set
            {
                this._RotationPitch = value;
            }
        }

        [FieldIndex(48)]
        [HashAttribute(568350349)]
        [EbxFieldMeta(0x4133, 0x1c0, null, false, 0)]
        public float RotationYaw
        {
            get
            {
                return this._RotationYaw;
            }
            set
            {
                this._RotationYaw = value;
            }
        }

        [FieldIndex(38)]
        [HashAttribute(1195672123)]
        [EbxFieldMeta(0x4133, 0x1c4, null, false, 0)]
        public float SpawnProtectionRadius
        {
            get
            {
                return this._SpawnProtectionRadius;
            }
            set
            {
                this._SpawnProtectionRadius = value;
            }
        }

        [FieldIndex(41)]
        [HashAttribute(-1199299089)]
        [EbxFieldMeta(0x4133, 0x1c8, null, false, 0)]
        public float SpawnProtectionFriendlyKilledTime
        {
            get
            {
                return this._SpawnProtectionFriendlyKilledTime;
            }
            set
            {
                this._SpawnProtectionFriendlyKilledTime = value;
            }
        }

        [FieldIndex(36)]
        [HashAttribute(1414822503)]
        [EbxFieldMeta(0x40A3, 0x1cc, null, false, 0)]
        public bool LockedTeam
        {
            get
            {
                return this._LockedTeam;
            }
            set
            {
                this._LockedTeam = value;
            }
        }

        [FieldIndex(46)]
        [HashAttribute(1131935222)]
        [EbxFieldMeta(0x40A3, 0x1cd, null, false, 0)]
        public bool ReturnControlOnIdle
        {
            get
            {
                return this._ReturnControlOnIdle;
            }
            set
            {
                this._ReturnControlOnIdle = value;
            }
        }

        [FieldIndex(34)]
        [HashAttribute(-255217545)]
        [EbxFieldMeta(0x40A3, 0x1ce, null, false, 0)]
        public bool UseAsSpawnPoint
        {
            get
            {
                return this._UseAsSpawnPoint;
            }
            set
            {
                this._UseAsSpawnPoint = value;
            }
        }

        [FieldIndex(44)]
        [HashAttribute(391315818)]
        [EbxFieldMeta(0x40A3, 0x1cf, null, false, 0)]
        public bool SendWeaponEvents
        {
            get
            {
                return this._SendWeaponEvents;
            }
            set
            {
                this._SendWeaponEvents = value;
            }
        }

        [FieldIndex(39)]
        [HashAttribute(1913529771)]
        [EbxFieldMeta(0x40A3, 0x1d0, null, false, 0)]
        public bool SpawnProtectionCheckAllTeams
        {
            get
            {
                return this._SpawnProtectionCheckAllTeams;
            }
            set
            {
                this._SpawnProtectionCheckAllTeams = value;
            }
        }

        [FieldIndex(43)]
        [HashAttribute(899510137)]
        [EbxFieldMeta(0x40A3, 0x1d1, null, false, 0)]
        public bool TryToSpawnOutOfSight
        {
            get
            {
                return this._TryToSpawnOutOfSight;
            }
            set
            {
                this._TryToSpawnOutOfSight = value;
            }
        }

        [FieldIndex(42)]
        [HashAttribute(1442031444)]
        [EbxFieldMeta(0x40A3, 0x1d2, null, false, 0)]
        public bool ClearBangersOnSpawn
        {
            get
            {
                return this._ClearBangersOnSpawn;
            }
            set
            {
                this._ClearBangersOnSpawn = value;
            }
        }

        [FieldIndex(45)]
        [HashAttribute(511866026)]
        [EbxFieldMeta(0x40A3, 0x1d3, null, false, 0)]
        public bool TakeControlOnTransformChange
        {
            get
            {
                return this._TakeControlOnTransformChange;
            }
            set
            {
                this._TakeControlOnTransformChange = value;
            }
        }
    }
}
