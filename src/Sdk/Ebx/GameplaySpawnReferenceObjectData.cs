/*
 * Adds spawn settings to the inherited spatial reference data: a transform, a list of extra-data
 * references, two string ids, two delays, four counters and six flags. Every property is a direct
 * get/set over a protected field, so no limits, defaults or cross-field rules are applied here.
 * For example, a MaxCountSimultaneously larger than MaxCount is stored as given. FieldIndex values
 * run from 17 to 32, and SpawnReferenceObjectData continues from 33.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 16
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 272, "GameplaySim")]
    [GuidAttribute("655c2f83-3b4f-3208-9bb3-68618496e195")]
    [HashAttribute(675133772)]
    public class GameplaySpawnReferenceObjectData : global::Sdk.Ebx.SpatialReferenceObjectData
    {
        /// <summary>
        /// Initialized at construction, so reading it on a new instance does not depend on a setter
        /// having run.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _ControllableTransform = new global::Sdk.Ebx.LinearTransform();
        /// <summary>
        /// Begins empty. The metadata names ExtraSpawnData as the referenced type, while the list
        /// stores PointerRef values without checking them.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _ExtraSpawnData = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Both Sid strings are stored as given, with no check that they are set or non-empty.
        /// </summary>
        protected CString _LocationNameSid;
        protected CString _LocationTextSid;
        /// <summary>
        /// The float delays accept any value, including negatives, with no conversion applied here.
        /// </summary>
        protected float _SpawnDelay;
        /// <summary>
        /// The int counters are signed and unvalidated, so zero or negative values are kept as set.
        /// </summary>
        protected int _MaxCountSimultaneously;
        protected float _InitialSpawnDelay;
        protected int _MaxSpawnInFrame;
        protected int _TotalCountSimultaneouslyOfType;
        protected int _MaxCount;
        /// <summary>
        /// The six flags sit after all the numeric fields, and their metadata values run from 304
        /// to 309, one apart. Their FieldIndex values are scattered between 18 and 32.
        /// </summary>
        protected bool _UnspawnControllablesOnDestroy;
        protected bool _Enabled;
        protected bool _OnlySendEventForHumanPlayers;
        protected bool _QueueSpawnEvent;
        protected bool _InitialAutoSpawn;
        protected bool _AutoSpawn;
        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises in declaration order, from 192 for this
        /// transform to 309 for the last flag, independent of FieldIndex.
        /// </summary>
        [HashAttribute(1908666433)]
        [EbxFieldMetaAttribute(26658, 192, null, false, 0)]
        [FieldIndexAttribute(31)]
        public global::Sdk.Ebx.LinearTransform ControllableTransform { get { return _ControllableTransform; } set { _ControllableTransform = value; } }

        [HashAttribute(1017280155)]
        [EbxFieldMetaAttribute(68, 256, typeof(global::Sdk.Ebx.ExtraSpawnData), true, 49)]
        [FieldIndexAttribute(17)]
        public global::System.Collections.Generic.List<PointerRef> ExtraSpawnData { get { return _ExtraSpawnData; } set { _ExtraSpawnData = value; } }

        [HashAttribute(1392861734)]
        [EbxFieldMetaAttribute(8307, 264, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString LocationNameSid { get { return _LocationNameSid; } set { _LocationNameSid = value; } }

        [HashAttribute(1336584028)]
        [EbxFieldMetaAttribute(8307, 272, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString LocationTextSid { get { return _LocationTextSid; } set { _LocationTextSid = value; } }

        [HashAttribute(-561010795)]
        [EbxFieldMetaAttribute(24883, 280, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float SpawnDelay { get { return _SpawnDelay; } set { _SpawnDelay = value; } }

        [HashAttribute(1216088481)]
        [EbxFieldMetaAttribute(24819, 284, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int MaxCountSimultaneously { get { return _MaxCountSimultaneously; } set { _MaxCountSimultaneously = value; } }

        [HashAttribute(9455733)]
        [EbxFieldMetaAttribute(24883, 288, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float InitialSpawnDelay { get { return _InitialSpawnDelay; } set { _InitialSpawnDelay = value; } }

        [HashAttribute(-1679718949)]
        [EbxFieldMetaAttribute(24819, 292, null, false, 0)]
        [FieldIndexAttribute(29)]
        public int MaxSpawnInFrame { get { return _MaxSpawnInFrame; } set { _MaxSpawnInFrame = value; } }

        [HashAttribute(-1750308210)]
        [EbxFieldMetaAttribute(24819, 296, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int TotalCountSimultaneouslyOfType { get { return _TotalCountSimultaneouslyOfType; } set { _TotalCountSimultaneouslyOfType = value; } }

        /// <summary>
        /// MaxCount has index 26, between InitialSpawnDelay's 24 and MaxCountSimultaneously's 27,
        /// so FieldIndex is not tied to declaration order.
        /// </summary>
        [HashAttribute(-1251971746)]
        [EbxFieldMetaAttribute(24819, 300, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int MaxCount { get { return _MaxCount; } set { _MaxCount = value; } }

        [HashAttribute(-594216858)]
        [EbxFieldMetaAttribute(24739, 304, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool UnspawnControllablesOnDestroy { get { return _UnspawnControllablesOnDestroy; } set { _UnspawnControllablesOnDestroy = value; } }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(24739, 305, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [HashAttribute(-597812301)]
        [EbxFieldMetaAttribute(24739, 306, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool OnlySendEventForHumanPlayers { get { return _OnlySendEventForHumanPlayers; } set { _OnlySendEventForHumanPlayers = value; } }

        [HashAttribute(-1096670545)]
        [EbxFieldMetaAttribute(24739, 307, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool QueueSpawnEvent { get { return _QueueSpawnEvent; } set { _QueueSpawnEvent = value; } }

        [HashAttribute(-1329412647)]
        [EbxFieldMetaAttribute(24739, 308, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool InitialAutoSpawn { get { return _InitialAutoSpawn; } set { _InitialAutoSpawn = value; } }

        [HashAttribute(10730000)]
        [EbxFieldMetaAttribute(24739, 309, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool AutoSpawn { get { return _AutoSpawn; } set { _AutoSpawn = value; } }
    }
}
