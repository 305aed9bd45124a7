/*
 * Declares data-only classes whose properties read and write protected backing fields with no
 * checks, so any value, including zero, negatives where the type allows, or null, is stored and
 * returned as given. Each class carries EbxClassMeta, Guid and Hash attributes, and each property
 * carries EbxFieldMeta, FieldIndex and, except __Id, Hash attributes; GetId shows one use, reading
 * EbxClassMeta back through reflection. Reference-typed members start as new empty instances, so a
 * freshly built object exposes no null nested settings or lists. Only NetSizeRange,
 * NetworkedOnlineId and NetworkedUnlock override Equals and GetHashCode, over the same fields in
 * each, so their instances behave as values in dictionaries and sets while every other class keeps
 * reference equality.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds counts, flags, enum choices and five nested settings objects; its only logic is the
    /// GetId fallback for the annotation id.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 184, "Network")]
    [GuidAttribute("c8589a04-7615-e3fb-e8aa-a12fd26ba86b")]
    [HashAttribute(1468247822)]
    public class NetObjectSystemSettings : DataContainer
    {
        /// <summary>
        /// Backs __Id; when it equals an empty string GetId substitutes a name built from the
        /// runtime type, so the stored value and the value read back can differ.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// These numeric fields have no initializers and start at 0; nothing in the class enforces
        /// a minimum or relates one limit to another.
        /// </summary>
        protected uint _MaxStaticNetObjectCount;
        protected uint _MaxClientConnectionCount;
        protected uint _MaxRemoteAuthorityNetObjectCount;
        protected uint _MaxNetObjectCount;
        protected float _DefaultProximityValue;
        protected NetObjectInterpolationMode _InterpolationMode;
        protected ObjectNudgeCalculator _DefaultObjectNudgeCalculator;
        protected uint _MaxServerConnectionCount;
        protected uint _ClientInterpolationPooledBufferSize;
        protected NetObjectProximityMethod _DefaultProximityMethod;
        protected uint _MaxCorrectionStateSize;
        protected uint _ServerInterpolationPooledBufferSize;
        protected bool _InProcReplicationEnabled;
        protected bool _NetArrayEditorSanityCheck;
        protected bool _EnableParallelProximityCalculation;
        /// <summary>
        /// Each nested settings object is created with the instance, so its getter returns a usable
        /// object until a setter stores null, which is accepted.
        /// </summary>
        protected NetObjectSystemDebugSettings _Debug = new NetObjectSystemDebugSettings();
        protected StandardProximityFunctionSettings _StandardProximitySettings = new StandardProximityFunctionSettings();
        protected PreSerializationSettings _PreSerializationSettings = new PreSerializationSettings();
        protected DeltaCompressionSettings _DeltaCompressionSettings = new DeltaCompressionSettings();
        protected ReplicationPrioritySettings _ReplicationPrioritySettings = new ReplicationPrioritySettings();

        #region Properties

        /// <summary>
        /// Reads go through GetId while writes go straight to __id, so assigning an empty string
        /// and reading back yields the type-derived name. FieldIndex -2 keeps it outside the 0–19
        /// run used by the other properties.
        /// </summary>
        [Category("Annotations")]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Across this class's twenty data properties the FieldIndex values cover 0 through 19
        /// exactly once each, in an order unlike both field and property declaration order, so the
        /// index, not the source position, gives each property's place in that numbering.
        /// </summary>
        [HashAttribute(166912140)]
        [EbxFieldMetaAttribute(34, 24u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public NetObjectSystemDebugSettings Debug { get => _Debug; set => _Debug = value; }

        [HashAttribute(-1521831271)]
        [EbxFieldMetaAttribute(16418, 88u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public StandardProximityFunctionSettings StandardProximitySettings { get => _StandardProximitySettings; set => _StandardProximitySettings = value; }

        [HashAttribute(-1170454951)]
        [EbxFieldMetaAttribute(16418, 124u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public PreSerializationSettings PreSerializationSettings { get => _PreSerializationSettings; set => _PreSerializationSettings = value; }

        [HashAttribute(-1623630150)]
        [EbxFieldMetaAttribute(16418, 140u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public DeltaCompressionSettings DeltaCompressionSettings { get => _DeltaCompressionSettings; set => _DeltaCompressionSettings = value; }

        [HashAttribute(-1673354871)]
        [EbxFieldMetaAttribute(16418, 148u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public ReplicationPrioritySettings ReplicationPrioritySettings { get => _ReplicationPrioritySettings; set => _ReplicationPrioritySettings = value; }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored; 0 is stored unchanged.
        /// </summary>
        [HashAttribute(-2126172972)]
        [EbxFieldMetaAttribute(16643, 156u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxStaticNetObjectCount { get => _MaxStaticNetObjectCount; set => _MaxStaticNetObjectCount = value; }

        [HashAttribute(63849334)]
        [EbxFieldMetaAttribute(16643, 160u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint MaxClientConnectionCount { get => _MaxClientConnectionCount; set => _MaxClientConnectionCount = value; }

        [HashAttribute(-41031984)]
        [EbxFieldMetaAttribute(16643, 164u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint MaxRemoteAuthorityNetObjectCount { get => _MaxRemoteAuthorityNetObjectCount; set => _MaxRemoteAuthorityNetObjectCount = value; }

        /// <summary>
        /// Holds FieldIndex 0 though declared fourth; nothing here compares it with
        /// MaxStaticNetObjectCount or MaxRemoteAuthorityNetObjectCount, so a total smaller than its
        /// parts is kept without complaint.
        /// </summary>
        [HashAttribute(-494455495)]
        [EbxFieldMetaAttribute(16643, 168u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint MaxNetObjectCount { get => _MaxNetObjectCount; set => _MaxNetObjectCount = value; }

        /// <summary>
        /// Any float is accepted, including negative values and NaN; no range is applied.
        /// </summary>
        [HashAttribute(-709619755)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float DefaultProximityValue { get => _DefaultProximityValue; set => _DefaultProximityValue = value; }

        /// <summary>
        /// C# lets an enum hold any value of its underlying type, so this setter also accepts
        /// values that match no named member.
        /// </summary>
        [HashAttribute(240563906)]
        [EbxFieldMetaAttribute(16517, 176u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public NetObjectInterpolationMode InterpolationMode { get => _InterpolationMode; set => _InterpolationMode = value; }

        [HashAttribute(-686847025)]
        [EbxFieldMetaAttribute(16517, 180u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public ObjectNudgeCalculator DefaultObjectNudgeCalculator { get => _DefaultObjectNudgeCalculator; set => _DefaultObjectNudgeCalculator = value; }

        [HashAttribute(-376236808)]
        [EbxFieldMetaAttribute(16643, 184u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint MaxServerConnectionCount { get => _MaxServerConnectionCount; set => _MaxServerConnectionCount = value; }

        [HashAttribute(1796418467)]
        [EbxFieldMetaAttribute(16643, 188u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint ClientInterpolationPooledBufferSize { get => _ClientInterpolationPooledBufferSize; set => _ClientInterpolationPooledBufferSize = value; }

        [HashAttribute(833845772)]
        [EbxFieldMetaAttribute(16517, 192u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public NetObjectProximityMethod DefaultProximityMethod { get => _DefaultProximityMethod; set => _DefaultProximityMethod = value; }

        /// <summary>
        /// Like the other size and count limits here, 0 is a legal stored value; the class does not
        /// treat it specially.
        /// </summary>
        [HashAttribute(-327680662)]
        [EbxFieldMetaAttribute(16643, 196u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint MaxCorrectionStateSize { get => _MaxCorrectionStateSize; set => _MaxCorrectionStateSize = value; }

        [HashAttribute(1607904663)]
        [EbxFieldMetaAttribute(16643, 200u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint ServerInterpolationPooledBufferSize { get => _ServerInterpolationPooledBufferSize; set => _ServerInterpolationPooledBufferSize = value; }

        /// <summary>
        /// The three flags default to false because their fields have no initializers.
        /// </summary>
        [HashAttribute(-1996054852)]
        [EbxFieldMetaAttribute(16547, 204u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool InProcReplicationEnabled { get => _InProcReplicationEnabled; set => _InProcReplicationEnabled = value; }

        [HashAttribute(2088983891)]
        [EbxFieldMetaAttribute(16547, 205u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool NetArrayEditorSanityCheck { get => _NetArrayEditorSanityCheck; set => _NetArrayEditorSanityCheck = value; }

        [HashAttribute(424370658)]
        [EbxFieldMetaAttribute(16547, 206u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool EnableParallelProximityCalculation { get => _EnableParallelProximityCalculation; set => _EnableParallelProximityCalculation = value; }

        #endregion

        /// <summary>
        /// When __id is not an empty string it is returned unchanged. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is true and the runtime type has an
        /// EbxClassMetaAttribute whose Namespace is not empty, the result is Namespace, a dot and
        /// the type name; a false flag, missing attribute or empty Namespace gives the bare type
        /// name. Example: flag on and Namespace "Network" gives "Network.NetObjectSystemSettings";
        /// flag off gives "NetObjectSystemSettings". GetType() makes a subclass report its own
        /// name, and being virtual, the rule can be replaced there.
        /// </summary>
        protected virtual CString GetId() =>
            __id == "" ? GlobalAttributes.DisplayModuleInClassId && System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType()) is EbxClassMetaAttribute meta && meta.Namespace != "" ? meta.Namespace + "." + GetType().Name : GetType().Name : __id;
    }

    /// <summary>
    /// Adds two integer fields to TelemetrySdk3Event; a never-set field reads 0, which cannot be
    /// told apart from an explicit 0.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "TORMETROGameShared")]
    [GuidAttribute("c6772192-8412-b879-26b5-c07818c3c233")]
    [HashAttribute(-610478898)]
    public class NetPromoterResult_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _ans1;
        protected int _ans2;

        #region Properties

        /// <summary>
        /// Any int is accepted, including negatives; no range is enforced for either field.
        /// </summary>
        [HashAttribute(-275719735)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int ans1 { get => _ans1; set => _ans1 = value; }

        [HashAttribute(-487412277)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int ans2 { get => _ans2; set => _ans2 = value; }

        #endregion
    }

    /// <summary>
    /// Pairs a NetSize with a DimensionRange and defines equality over both, so instances compare
    /// by content rather than by reference.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 16, "TORMETROGameplayGuiShared")]
    [GuidAttribute("ba3900c9-7e8d-85fa-3bd8-567833bb845d")]
    [HashAttribute(-113660056)]
    public class NetSizeRange
    {
        protected NetSize _NetSize;

        /// <summary>
        /// Each instance gets its own DimensionRange, so two fresh NetSizeRange objects are equal
        /// only if DimensionRange's Equals treats two fresh DimensionRange objects as equal.
        /// </summary>
        protected DimensionRange _Range = new DimensionRange();

        #region Properties

        [HashAttribute(-383779930)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DimensionRange Range { get => _Range; set => _Range = value; }

        /// <summary>
        /// Compared with == in Equals, so two instances with the same enum value and equal ranges
        /// match regardless of which was set first.
        /// </summary>
        [HashAttribute(-1832274117)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public NetSize NetSize { get => _NetSize; set => _NetSize = value; }

        #endregion

        /// <summary>
        /// Range is compared through DimensionRange's own Equals. Any field added to this class must be added here and in GetHashCode
        /// together.
        /// </summary>
        public override bool Equals(object obj) => obj == null || !(obj is NetSizeRange other) ? false : object.Equals(Range, other.Range) && NetSize == other.NetSize;

        /// <summary>
        /// Mixes fields with the FNV-1 prime and offset basis, so the result depends on field
        /// order: swapping Range and NetSize changes the hash. It must stay consistent with Equals,
        /// which compares the same two fields.
        /// </summary>
        public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Range.GetHashCode()) * FNV1Hash.Prime ^ NetSize.GetHashCode();
    }

    /// <summary>
    /// Adds a single ResourceRef to Asset; with no initializer it starts as default(ResourceRef).
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Network")]
    [GuidAttribute("eac6902c-a26f-edfb-df7d-7522985631f0")]
    [HashAttribute(-2040496463)]
    public class NetStateDescriptorAsset : Asset
    {
        protected ResourceRef _Resource;

        #region Properties

        [HashAttribute(-2142730843)]
        [EbxFieldMetaAttribute(371, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ResourceRef Resource { get => _Resource; set => _Resource = value; }

        #endregion
    }

    /// <summary>
    /// Implements IResourceObject with an empty body, adding no state or behaviour of its own.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Network")]
    [GuidAttribute("1447796a-c3b2-1b63-aadc-3c3fd83e3e1c")]
    [HashAttribute(547760371)]
    public class NetStateDescriptorResource : IResourceObject { }

    /// <summary>
    /// Extends LoosePartPhysicsData with one flag, which starts false.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Physics")]
    [GuidAttribute("9f2af3f9-a6fe-3fec-5329-a7492c10e79d")]
    [HashAttribute(928712274)]
    public class NetworkableLoosePartPhysicsData : LoosePartPhysicsData
    {
        protected bool _Networked;

        #region Properties

        [HashAttribute(106647698)]
        [EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Networked { get => _Networked; set => _Networked = value; }

        #endregion
    }

    /// <summary>
    /// Has no fields or methods, so only its type and attributes distinguish it, and since Equals
    /// is not overridden two instances are equal only when they are the same reference.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("ad593285-96bf-25d2-7b1b-4dc2fd9b5386")]
    [HashAttribute(-2093493969)]
    public class NetworkAddDilationMessage { }

    /// <summary>
    /// Same empty shape as the other message classes here; nothing but its attributes sets it
    /// apart.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 0, "GameplaySim")]
    [GuidAttribute("48bd9b90-d4d9-0221-19dc-f10cd4e3286a")]
    [HashAttribute(1721201002)]
    public class NetworkCameraFreeCameraMessage { }

    [EbxClassMetaAttribute(34, 8, 0, "GameplaySim")]
    [GuidAttribute("36c1a7fe-c5aa-8e2a-dbd8-ee8bb47530b2")]
    [HashAttribute(-130753397)]
    public class NetworkCameraReplayMessage { }

    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("0e8490ff-e8b2-1761-c693-846f0c929b93")]
    [HashAttribute(837833079)]
    public class NetworkChangeGameSettingMessage { }

    /// <summary>
    /// Another member-less class; creating one carries no data, only its type.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("1c744949-9f2d-38ce-8a00-43648837cb96")]
    [HashAttribute(1978802397)]
    public class NetworkConnectedMessage { }

    /// <summary>
    /// Adds eight job-count and flag settings to SystemSettings; their FieldIndex values 1 through
    /// 8 appear once each, out of declaration order.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "Network")]
    [GuidAttribute("bd40717e-90cc-e373-93d7-0c512a6d967c")]
    [HashAttribute(486550505)]
    public class NetworkCoreSettings : SystemSettings
    {
        /// <summary>
        /// All counts start at 0; nothing here rejects 0 or ties the send counts to the receive
        /// counts.
        /// </summary>
        protected uint _AsyncPacketSendJobCount;
        protected uint _MaxPreTransmitJobCount;
        protected uint _MoveRedundancyCount;
        protected uint _DedicatedServerMaxReceiveJobCount;
        protected uint _DedicatedServerMaxSendJobCount;
        protected uint _ServerMaxSendJobCount;
        protected uint _ServerMaxReceiveJobCount;
        protected bool _ConnectionManagerReceiveUseJobs;

        #region Properties

        [HashAttribute(-1955840955)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint AsyncPacketSendJobCount { get => _AsyncPacketSendJobCount; set => _AsyncPacketSendJobCount = value; }

        [HashAttribute(-1244021804)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxPreTransmitJobCount { get => _MaxPreTransmitJobCount; set => _MaxPreTransmitJobCount = value; }

        [HashAttribute(2100897414)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint MoveRedundancyCount { get => _MoveRedundancyCount; set => _MoveRedundancyCount = value; }

        [HashAttribute(700341502)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint DedicatedServerMaxReceiveJobCount { get => _DedicatedServerMaxReceiveJobCount; set => _DedicatedServerMaxReceiveJobCount = value; }

        [HashAttribute(106669059)]
        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DedicatedServerMaxSendJobCount { get => _DedicatedServerMaxSendJobCount; set => _DedicatedServerMaxSendJobCount = value; }

        [HashAttribute(-23779940)]
        [EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ServerMaxSendJobCount { get => _ServerMaxSendJobCount; set => _ServerMaxSendJobCount = value; }

        [HashAttribute(77385755)]
        [EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint ServerMaxReceiveJobCount { get => _ServerMaxReceiveJobCount; set => _ServerMaxReceiveJobCount = value; }

        /// <summary>
        /// Starts false, as no initializer is given.
        /// </summary>
        [HashAttribute(668779723)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ConnectionManagerReceiveUseJobs { get => _ConnectionManagerReceiveUseJobs; set => _ConnectionManagerReceiveUseJobs = value; }

        #endregion
    }

    /// <summary>
    /// Member-less like its neighbours; equality is by reference.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("4a1d79da-a8b2-aed9-fbbd-78786b534b86")]
    [HashAttribute(-1827489178)]
    public class NetworkCreateConnectionMessage { }

    [EbxClassMetaAttribute(34, 8, 0, "GameplaySim")]
    [GuidAttribute("d2443aea-3343-6548-4e2b-e3fd334453d2")]
    [HashAttribute(-1635857303)]
    public class NetworkCreatePlayerMessage { }

    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("64047675-a0a3-495c-837f-52386fab17e9")]
    [HashAttribute(-180608072)]
    public class NetworkDestroyConnectionMessage { }

    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("c25327c8-733f-443e-e085-2033b986043f")]
    [HashAttribute(1355776259)]
    public class NetworkDestroyLocalPlayerMessage { }

    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayCommon")]
    [GuidAttribute("1f2b56ed-4e06-1cad-fb8b-0b2c4c34a043")]
    [HashAttribute(534499937)]
    public class NetworkDifficultyChangedMessage { }

    [EbxClassMetaAttribute(34, 8, 0, "GameplaySim")]
    [GuidAttribute("7331379f-bab8-ce30-c77b-fe295d74d91f")]
    [HashAttribute(-1733966687)]
    public class NetworkDisconnectedMessage { }

    /// <summary>
    /// Adds two settings to SystemSettings with FieldIndex 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Network")]
    [GuidAttribute("aabcd011-813a-1d30-f77b-be482c64c1b7")]
    [HashAttribute(722356011)]
    public class NetworkEcsSettings : SystemSettings
    {
        /// <summary>
        /// Signed, so negative tick counts can be stored; nothing here checks the sign.
        /// </summary>
        protected int _AuthorityTimeoutTicks;
        protected bool _UseNextGenAlgorithms;

        #region Properties

        [HashAttribute(1114313218)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int AuthorityTimeoutTicks { get => _AuthorityTimeoutTicks; set => _AuthorityTimeoutTicks = value; }

        [HashAttribute(1923110203)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UseNextGenAlgorithms { get => _UseNextGenAlgorithms; set => _UseNextGenAlgorithms = value; }

        #endregion
    }

    /// <summary>
    /// Subclasses EntityEvent without adding members, so it differs from its base only by type and
    /// attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Physics")]
    [GuidAttribute("e223d05d-6341-b0a2-695a-ed90fc836176")]
    [HashAttribute(-1340245817)]
    public class NetworkedCollisionEvent : EntityEvent { }

    /// <summary>
    /// Holds one list of references on top of Asset.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Resource")]
    [GuidAttribute("9a4a3633-e6a8-172c-c2f7-fd91d2277d8c")]
    [HashAttribute(1027836084)]
    public class NetworkedObjectsAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list and allows duplicates; the setter swaps in whatever list it is
        /// given, including null, so code still holding the old list no longer sees later changes
        /// to Objects.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Objects = new System.Collections.Generic.List<PointerRef>();

        #region Properties

        /// <summary>
        /// Unlike the scalar properties, its EbxFieldMeta passes typeof(DataContainer), true and 48
        /// where the others pass null, false and 0.
        /// </summary>
        [HashAttribute(-1990215812)]
        [EbxFieldMetaAttribute(68, 32u, typeof(DataContainer), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Objects { get => _Objects; set => _Objects = value; }

        #endregion
    }

    /// <summary>
    /// Wraps a single 64-bit value and gives it value equality.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "GameplaySim")]
    [GuidAttribute("fc4f1b54-31e8-f311-0cb8-10b902e07294")]
    [HashAttribute(-543616676)]
    public class NetworkedOnlineId
    {
        protected ulong _NativeData;

        #region Properties

        [HashAttribute(560539182)]
        [EbxFieldMetaAttribute(16675, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong NativeData { get => _NativeData; set => _NativeData = value; }

        #endregion

        /// <summary>
        /// Equality rests only on NativeData; null or an object of another type gives false, while
        /// an instance of a subclass passes the is test.
        /// </summary>
        public override bool Equals(object obj) => obj == null || !(obj is NetworkedOnlineId other) ? false : NativeData == other.NativeData;

        /// <summary>
        /// The hash is a fixed seed, the product of FNV1Hash.Init and FNV1Hash.Prime, XORed with
        /// NativeData's hash; unchecked lets that product wrap instead of raising an overflow
        /// error. Equal NativeData always gives equal hashes, which keeps it consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NativeData.GetHashCode();
    }

    /// <summary>
    /// Pairs two 16-bit ids and gives the pair value equality.
    /// </summary>
    [EbxClassMetaAttribute(16418, 2, 4, "ExampleGameplayShared")]
    [GuidAttribute("c849cd94-111a-c994-4271-78307b97fe30")]
    [HashAttribute(-540083076)]
    public class NetworkedUnlock
    {
        protected ushort _NetworkedCompartmentId;
        protected ushort _UnlockId;

        #region Properties

        [HashAttribute(-630076971)]
        [EbxFieldMetaAttribute(16611, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort NetworkedCompartmentId { get => _NetworkedCompartmentId; set => _NetworkedCompartmentId = value; }

        [HashAttribute(672055486)]
        [EbxFieldMetaAttribute(16611, 2u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ushort UnlockId { get => _UnlockId; set => _UnlockId = value; }

        #endregion

        /// <summary>
        /// Both ids must match, so compartment 1 with unlock 2 is not equal to compartment 2 with
        /// unlock 1.
        /// </summary>
        public override bool Equals(object obj) => obj == null || !(obj is NetworkedUnlock other) ? false : NetworkedCompartmentId == other.NetworkedCompartmentId && UnlockId == other.UnlockId;

        /// <summary>
        /// With seed S as the product of Init and Prime, the hash is ((S ^ h(compartment)) * Prime)
        /// ^ h(unlock). Swapping the ids, as in compartment 1, unlock 2 against compartment 2,
        /// unlock 1, feeds different values into the multiply, so such pairs usually hash
        /// differently, matching the order-sensitive Equals.
        /// </summary>
        public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NetworkedCompartmentId.GetHashCode()) * FNV1Hash.Prime ^ UnlockId.GetHashCode();
    }

    /// <summary>
    /// Member-less message type; any two instances differ only by reference.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("33c09159-5588-be04-e53d-6dae4e9eafc2")]
    [HashAttribute(1911139674)]
    public class NetworkFirstPlayerEnteredMessage { }

    /// <summary>
    /// Last of the empty message classes; like the others it holds no data to compare or copy.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("8b5bfb38-aa6c-e26e-9919-6c4e918267a2")]
    [HashAttribute(-1877609385)]
    public class NetworkGameplayContinueMessage { }
}
