/*
 * Extends the gameplay spawn data with control, rotation, team, spawn-area and spawn-protection
 * settings. Each is a direct get/set over a protected field, with no validation or coupling
 * between fields. FieldIndex values run from 33 to 52, picking up where
 * GameplaySpawnReferenceObjectData stops at 32. Declarations go from the transform through the
 * four-byte values to the eight flags, and the second EbxFieldMetaAttribute argument climbs with
 * them from 320 to 435.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 16
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 400, "GameShared")]
    [GuidAttribute("b258ac23-f18c-635c-3b99-d7d02dcb18b5")]
    [HashAttribute(1227909781)]
    public class SpawnReferenceObjectData : global::Sdk.Ebx.GameplaySpawnReferenceObjectData
    {
        /// <summary>
        /// Initialized at construction like the inherited ControllableTransform. Though declared
        /// first, it carries the highest FieldIndex in the class, 52.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _ControllableInput = new global::Sdk.Ebx.LinearTransform();
        /// <summary>
        /// TimeDeltaType and Team are stored as given; nothing here limits them to particular
        /// values.
        /// </summary>
        protected global::Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        /// <summary>
        /// The three rotation floats (roll, pitch, yaw) are stored separately from
        /// ControllableInput and are neither combined with it nor normalized here.
        /// </summary>
        protected float _RotationRoll;
        protected global::Sdk.Ebx.TeamId _Team;
        /// <summary>
        /// Throttle is stored unclamped, so any float, negative or above 1, is kept as set.
        /// </summary>
        protected float _Throttle;
        /// <summary>
        /// Signed and unchecked, so a negative entry index is stored without complaint.
        /// </summary>
        protected int _TakeControlEntryIndex;
        /// <summary>
        /// The radius fields keep negative or zero values unchanged.
        /// </summary>
        protected float _SpawnAreaRadius;
        /// <summary>
        /// This unsigned count and the float SpawnProtectionFriendlyKilledTime declared further
        /// down are independent fields with no check between them.
        /// </summary>
        protected uint _SpawnProtectionFriendlyKilledCount;
        protected float _RotationPitch;
        protected float _RotationYaw;
        protected float _SpawnProtectionRadius;
        protected float _SpawnProtectionFriendlyKilledTime;
        /// <summary>
        /// The eight flags occupy metadata values 428 to 435, one apart, after all the wider
        /// fields.
        /// </summary>
        protected bool _LockedTeam;
        protected bool _ReturnControlOnIdle;
        protected bool _UseAsSpawnPoint;
        protected bool _SendWeaponEvents;
        protected bool _SpawnProtectionCheckAllTeams;
        protected bool _TryToSpawnOutOfSight;
        protected bool _ClearBangersOnSpawn;
        protected bool _TakeControlOnTransformChange;
        [HashAttribute(-71494501)]
        [EbxFieldMetaAttribute(26658, 320, null, false, 0)]
        [FieldIndexAttribute(52)]
        public global::Sdk.Ebx.LinearTransform ControllableInput { get { return _ControllableInput; } set { _ControllableInput = value; } }

        [HashAttribute(-643546515)]
        [EbxFieldMetaAttribute(24709, 384, null, false, 0)]
        [FieldIndexAttribute(51)]
        public global::Sdk.Ebx.TimeDeltaType TimeDeltaType { get { return _TimeDeltaType; } set { _TimeDeltaType = value; } }

        [HashAttribute(-842055623)]
        [EbxFieldMetaAttribute(24883, 388, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float RotationRoll { get { return _RotationRoll; } set { _RotationRoll = value; } }

        /// <summary>
        /// Team's FieldIndex is 34, just after UseAsSpawnPoint's 33, though the two are declared
        /// far apart.
        /// </summary>
        [HashAttribute(396799313)]
        [EbxFieldMetaAttribute(24709, 392, null, false, 0)]
        [FieldIndexAttribute(34)]
        public global::Sdk.Ebx.TeamId Team { get { return _Team; } set { _Team = value; } }

        [HashAttribute(114062826)]
        [EbxFieldMetaAttribute(24883, 396, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float Throttle { get { return _Throttle; } set { _Throttle = value; } }

        [HashAttribute(1648789780)]
        [EbxFieldMetaAttribute(24819, 400, null, false, 0)]
        [FieldIndexAttribute(46)]
        public int TakeControlEntryIndex { get { return _TakeControlEntryIndex; } set { _TakeControlEntryIndex = value; } }

        [HashAttribute(-1435736612)]
        [EbxFieldMetaAttribute(24883, 404, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float SpawnAreaRadius { get { return _SpawnAreaRadius; } set { _SpawnAreaRadius = value; } }

        [HashAttribute(-2122910766)]
        [EbxFieldMetaAttribute(24835, 408, null, false, 0)]
        [FieldIndexAttribute(39)]
        public uint SpawnProtectionFriendlyKilledCount { get { return _SpawnProtectionFriendlyKilledCount; } set { _SpawnProtectionFriendlyKilledCount = value; } }

        [HashAttribute(-1008693989)]
        [EbxFieldMetaAttribute(24883, 412, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float RotationPitch { get { return _RotationPitch; } set { _RotationPitch = value; } }

        [HashAttribute(568350349)]
        [EbxFieldMetaAttribute(24883, 416, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float RotationYaw { get { return _RotationYaw; } set { _RotationYaw = value; } }

        [HashAttribute(1195672123)]
        [EbxFieldMetaAttribute(24883, 420, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float SpawnProtectionRadius { get { return _SpawnProtectionRadius; } set { _SpawnProtectionRadius = value; } }

        [HashAttribute(-1199299089)]
        [EbxFieldMetaAttribute(24883, 424, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float SpawnProtectionFriendlyKilledTime { get { return _SpawnProtectionFriendlyKilledTime; } set { _SpawnProtectionFriendlyKilledTime = value; } }

        [HashAttribute(1414822503)]
        [EbxFieldMetaAttribute(24739, 428, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool LockedTeam { get { return _LockedTeam; } set { _LockedTeam = value; } }

        [HashAttribute(1131935222)]
        [EbxFieldMetaAttribute(24739, 429, null, false, 0)]
        [FieldIndexAttribute(45)]
        public bool ReturnControlOnIdle { get { return _ReturnControlOnIdle; } set { _ReturnControlOnIdle = value; } }

        [HashAttribute(-255217545)]
        [EbxFieldMetaAttribute(24739, 430, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool UseAsSpawnPoint { get { return _UseAsSpawnPoint; } set { _UseAsSpawnPoint = value; } }

        [HashAttribute(391315818)]
        [EbxFieldMetaAttribute(24739, 431, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool SendWeaponEvents { get { return _SendWeaponEvents; } set { _SendWeaponEvents = value; } }

        [HashAttribute(1913529771)]
        [EbxFieldMetaAttribute(24739, 432, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool SpawnProtectionCheckAllTeams { get { return _SpawnProtectionCheckAllTeams; } set { _SpawnProtectionCheckAllTeams = value; } }

        [HashAttribute(899510137)]
        [EbxFieldMetaAttribute(24739, 433, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool TryToSpawnOutOfSight { get { return _TryToSpawnOutOfSight; } set { _TryToSpawnOutOfSight = value; } }

        [HashAttribute(1442031444)]
        [EbxFieldMetaAttribute(24739, 434, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool ClearBangersOnSpawn { get { return _ClearBangersOnSpawn; } set { _ClearBangersOnSpawn = value; } }

        /// <summary>
        /// Last in declaration and in metadata value (435), but its FieldIndex of 44 sits in the
        /// middle of the 33 to 52 range.
        /// </summary>
        [HashAttribute(511866026)]
        [EbxFieldMetaAttribute(24739, 435, null, false, 0)]
        [FieldIndexAttribute(44)]
        public bool TakeControlOnTransformChange { get { return _TakeControlOnTransformChange; } set { _TakeControlOnTransformChange = value; } }
    }
}
