/*
 * Declares data-only classes for the Ebx type system that describe telemetry event records and a
 * pair of transport types. Each class pairs protected backing fields with public properties, and
 * the attributes on the classes and properties carry their metadata: class meta, guid, hash, field
 * meta and field index. No class here contains logic beyond plain get and set. Each property reads
 * or writes only its own backing field, so properties share no state and need no call order. Five
 * event classes derive from TelemetrySDKPinEvent and each includes a FieldFlagChanged0 value.
 * TelemetryTransport holds an instance guid, and TelemetrySDKPinTransport inherits it without
 * adding anything.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Holds sixteen values: eight CString, seven RawJsonString and a ushort FieldFlagChanged0. The
    /// FieldIndexAttribute values run from 3 to 18 with each used exactly once. Neither the field
    /// declaration order nor the property order matches index order: the properties follow the
    /// second EbxFieldMeta argument in ascending order, 256 to 376. To find a value's index, read
    /// its attribute rather than counting positions.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 240, "TelemetryShared")]
    [GuidAttribute("8652b974-e31c-f431-2d44-e9ab7a6f6a74")]
    [HashAttribute(-960934032)]
    public class TelemetrySdkPinTransctionEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// The CString fields have no initializer, so each holds its type's default value until its
        /// setter runs. This differs from the RawJsonString fields further down.
        /// </summary>
        protected CString _code;
        
        protected CString _type;
        
        protected CString _txid;
        
        protected CString _sub_type;
        
        protected CString _source;
        
        protected CString _status;
        
        protected CString _revenue_model;
        
        protected CString _status_code;
        
        /// <summary>
        /// Each RawJsonString field starts as a newly constructed instance rather than the type's
        /// default, so a fresh event already holds a value in every JSON slot.
        /// </summary>
        protected RawJsonString _asset_out = new RawJsonString();
        
        protected RawJsonString _bal1 = new RawJsonString();
        
        protected RawJsonString _party2id = new RawJsonString();
        
        protected RawJsonString _party1id = new RawJsonString();
        
        /// <summary>
        /// This field backs the property named _meta. Its name follows the file's pattern of
        /// prefixing an underscore to the property name, which produces a double underscore here.
        /// </summary>
        protected RawJsonString __meta = new RawJsonString();
        
        protected RawJsonString _bal2 = new RawJsonString();
        
        protected RawJsonString _asset_in = new RawJsonString();
        
        /// <summary>
        /// No setter in this class writes to this field. Changing any other property leaves it as
        /// it was, and it only changes through its own property.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        
        /// <summary>
        /// Like every property in this file, the getter returns the backing field directly and the
        /// setter stores the given value as is. There is no validation, conversion or update of
        /// FieldFlagChanged0.
        /// </summary>
        [HashAttribute(-1911010089)]
        [EbxFieldMetaAttribute(34, 256, null, false, 0)]
        [FieldIndexAttribute(11)]
        public RawJsonString asset_out {
            get {
                return this._asset_out;
            }
            set {
                this._asset_out = value;
            }
        }
        
        [HashAttribute(337969439)]
        [EbxFieldMetaAttribute(34, 264, null, false, 0)]
        [FieldIndexAttribute(13)]
        public RawJsonString bal1 {
            get {
                return this._bal1;
            }
            set {
                this._bal1 = value;
            }
        }
        
        /// <summary>
        /// code has the lowest index in this class, 3, and the indexes of the remaining properties
        /// continue upward from there.
        /// </summary>
        [HashAttribute(915080381)]
        [EbxFieldMetaAttribute(115, 272, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// The hash here equals the one on type in TelemetrySdkPinTravelEvent. In this file, every
        /// property name that appears in more than one class carries the same HashAttribute value;
        /// for example, status is always 1569446041 and FieldFlagChanged0 is always 20281195.
        /// </summary>
        [HashAttribute(889753733)]
        [EbxFieldMetaAttribute(115, 280, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// party2id and party1id are both RawJsonString, but their indexes are 10 and 9, so index
        /// order puts party1id first even though party2id is declared first.
        /// </summary>
        [HashAttribute(-35790671)]
        [EbxFieldMetaAttribute(34, 288, null, false, 0)]
        [FieldIndexAttribute(10)]
        public RawJsonString party2id {
            get {
                return this._party2id;
            }
            set {
                this._party2id = value;
            }
        }
        
        /// <summary>
        /// txid has index 16, placing it near the end of the index sequence although it is the
        /// fourth property listed.
        /// </summary>
        [HashAttribute(1953136791)]
        [EbxFieldMetaAttribute(115, 296, null, false, 0)]
        [FieldIndexAttribute(16)]
        public CString txid {
            get {
                return this._txid;
            }
            set {
                this._txid = value;
            }
        }
        
        [HashAttribute(27647517)]
        [EbxFieldMetaAttribute(34, 304, null, false, 0)]
        [FieldIndexAttribute(9)]
        public RawJsonString party1id {
            get {
                return this._party1id;
            }
            set {
                this._party1id = value;
            }
        }
        
        [HashAttribute(-831822764)]
        [EbxFieldMetaAttribute(115, 312, null, false, 0)]
        [FieldIndexAttribute(17)]
        public CString sub_type {
            get {
                return this._sub_type;
            }
            set {
                this._sub_type = value;
            }
        }
        
        [HashAttribute(-349102464)]
        [EbxFieldMetaAttribute(115, 320, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
        
        [HashAttribute(1569446041)]
        [EbxFieldMetaAttribute(115, 328, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// The property name itself begins with an underscore, so code that matches names must use
        /// _meta for the property and __meta for the field.
        /// </summary>
        [HashAttribute(-80069393)]
        [EbxFieldMetaAttribute(34, 336, null, false, 0)]
        [FieldIndexAttribute(15)]
        public RawJsonString _meta {
            get {
                return this.__meta;
            }
            set {
                this.__meta = value;
            }
        }
        
        [HashAttribute(2022739535)]
        [EbxFieldMetaAttribute(34, 344, null, false, 0)]
        [FieldIndexAttribute(14)]
        public RawJsonString bal2 {
            get {
                return this._bal2;
            }
            set {
                this._bal2 = value;
            }
        }
        
        [HashAttribute(-1705082096)]
        [EbxFieldMetaAttribute(115, 352, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString revenue_model {
            get {
                return this._revenue_model;
            }
            set {
                this._revenue_model = value;
            }
        }
        
        [HashAttribute(-684825881)]
        [EbxFieldMetaAttribute(115, 360, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString status_code {
            get {
                return this._status_code;
            }
            set {
                this._status_code = value;
            }
        }
        
        [HashAttribute(-374680308)]
        [EbxFieldMetaAttribute(34, 368, null, false, 0)]
        [FieldIndexAttribute(12)]
        public RawJsonString asset_in {
            get {
                return this._asset_in;
            }
            set {
                this._asset_in = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 has index 18, the highest in this class. In every event class in this
        /// file, this property holds the largest FieldIndexAttribute value.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 376, null, false, 0)]
        [FieldIndexAttribute(18)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
    
    /// <summary>
    /// This is a standalone base type whose only state is an instance guid. The public property has
    /// no setter, so writes go through SetInstanceGuid.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [GuidAttribute("38f298e3-eb7d-ad1a-88e4-3a307ccfb46e")]
    [HashAttribute(664474623)]
    public class TelemetryTransport {
        /// <summary>
        /// There is no initializer, so the guid holds AssetClassGuid's default value until
        /// SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;
        
        /// <summary>
        /// The attributes mark this value as transient and read-only and place it in the
        /// Annotations category. Index -1 lies outside the range of 3 and above used by the event
        /// classes.
        /// </summary>
        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            // Returns the same backing field as GetInstanceGuid, so the two always agree.
            get {
                return this.__Guid;
            }
        }
        /// <summary>
        /// Method form of the read, returning the stored guid without any change.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() {
            return this.__Guid;
        }
        /// <summary>
        /// Overwrites any earlier guid unconditionally. Nothing here checks for a default or
        /// duplicate value, and this is the only member that changes __Guid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            this.__Guid = newGuid;
        }
    }
    
    /// <summary>
    /// Declares no members of its own and inherits the guid field, property and accessors from
    /// TelemetryTransport. Its EbxClassMetaAttribute arguments match the base class's.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Telemetry")]
    [GuidAttribute("2a9ef200-9878-9633-105d-a5d09476dc15")]
    [HashAttribute(374118927)]
    public class TelemetrySDKPinTransport : TelemetryTransport {
    }
    
    /// <summary>
    /// Six properties with indexes 3 to 8, each used once. There are four CString values, one uint
    /// duration and a byte FieldFlagChanged0. As in the other event classes, the property order
    /// follows the second EbxFieldMeta argument, not the index.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 160, "TelemetryShared")]
    [GuidAttribute("0d47c8ad-3e5a-9423-13a5-1be3480b470e")]
    [HashAttribute(-975505828)]
    public class TelemetrySdkPinTravelEvent : TelemetrySDKPinEvent {
        protected CString _type;
        
        protected CString _start_loc;
        
        protected CString _end_loc;
        
        protected CString _status;
        
        /// <summary>
        /// Being unsigned, this value cannot hold a negative number. It starts at 0 until set.
        /// </summary>
        protected uint _travel_dur;
        
        /// <summary>
        /// The field width varies by class: byte here and in the onboarding class, ushort in the
        /// transaction, UI and control classes, and uint in the vehicle class. In each case, the
        /// type has at least as many bits as the class has other properties: five here, seven,
        /// nine, fifteen and nineteen.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        /// <summary>
        /// type has index 7 here but 4 in TelemetrySdkPinTransctionEvent, so the same name can sit
        /// at different indexes in different classes.
        /// </summary>
        [HashAttribute(889753733)]
        [EbxFieldMetaAttribute(115, 256, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// start_loc and end_loc are plain CString values with indexes 3 and 4.
        /// </summary>
        [HashAttribute(1380325882)]
        [EbxFieldMetaAttribute(115, 264, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString start_loc {
            get {
                return this._start_loc;
            }
            set {
                this._start_loc = value;
            }
        }
        
        [HashAttribute(-586291883)]
        [EbxFieldMetaAttribute(115, 272, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString end_loc {
            get {
                return this._end_loc;
            }
            set {
                this._end_loc = value;
            }
        }
        
        /// <summary>
        /// status has index 6 in this class and 7 in the transaction class, while sharing the same
        /// hash.
        /// </summary>
        [HashAttribute(1569446041)]
        [EbxFieldMetaAttribute(115, 280, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any uint from 0 to 4294967295 without a range check.
        /// </summary>
        [HashAttribute(-1975409855)]
        [EbxFieldMetaAttribute(16643, 288, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint travel_dur {
            get {
                return this._travel_dur;
            }
            set {
                this._travel_dur = value;
            }
        }
        
        /// <summary>
        /// The index is 8, the highest in this class, and the type is byte, consistent with the
        /// five other properties here.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 292, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
    
    /// <summary>
    /// Ten properties with indexes 3 to 12, each used once. There are five CString values, three
    /// uint values, one RawJsonString and a ushort FieldFlagChanged0.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 184, "TelemetryShared")]
    [GuidAttribute("55ce9b13-7e33-3594-975d-5dfc1ef3645a")]
    [HashAttribute(1997198204)]
    public class TelemetrySdkPinUiInteractionEvent : TelemetrySDKPinEvent {
        protected CString _action;
        
        protected CString _pgid;
        
        protected CString _fromid;
        
        protected CString _object_type;
        
        protected CString _object_id;
        
        /// <summary>
        /// The three uint fields pgdur, mdur and sdur start at 0 and are declared together. Their
        /// indexes run in the reverse order: 11, 9 and 8.
        /// </summary>
        protected uint _pgdur;
        
        protected uint _mdur;
        
        protected uint _sdur;
        
        /// <summary>
        /// custom is the only JSON-typed slot in this class and starts as a new RawJsonString.
        /// </summary>
        protected RawJsonString _custom = new RawJsonString();
        
        protected ushort _FieldFlagChanged0;
        
        /// <summary>
        /// action has index 3, the lowest in this class.
        /// </summary>
        [HashAttribute(654672423)]
        [EbxFieldMetaAttribute(115, 256, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }
        
        [HashAttribute(1865292216)]
        [EbxFieldMetaAttribute(115, 264, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString pgid {
            get {
                return this._pgid;
            }
            set {
                this._pgid = value;
            }
        }
        
        /// <summary>
        /// fromid has index 10 even though it is the third property listed.
        /// </summary>
        [HashAttribute(-1150410933)]
        [EbxFieldMetaAttribute(115, 272, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString fromid {
            get {
                return this._fromid;
            }
            set {
                this._fromid = value;
            }
        }
        
        [HashAttribute(2032908329)]
        [EbxFieldMetaAttribute(115, 280, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString object_type {
            get {
                return this._object_type;
            }
            set {
                this._object_type = value;
            }
        }
        
        [HashAttribute(-77318608)]
        [EbxFieldMetaAttribute(115, 288, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString object_id {
            get {
                return this._object_id;
            }
            set {
                this._object_id = value;
            }
        }
        
        /// <summary>
        /// Replacing the value discards the instance created by the field initializer; the setter
        /// makes no copy or merge.
        /// </summary>
        [HashAttribute(1929514194)]
        [EbxFieldMetaAttribute(34, 296, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RawJsonString custom {
            get {
                return this._custom;
            }
            set {
                this._custom = value;
            }
        }
        
        /// <summary>
        /// pgdur, mdur and sdur accept any unsigned value with no range check.
        /// </summary>
        [HashAttribute(-1916267477)]
        [EbxFieldMetaAttribute(16643, 304, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint pgdur {
            get {
                return this._pgdur;
            }
            set {
                this._pgdur = value;
            }
        }
        
        [HashAttribute(-1674575099)]
        [EbxFieldMetaAttribute(16643, 308, null, false, 0)]
        [FieldIndexAttribute(9)]
        public uint mdur {
            get {
                return this._mdur;
            }
            set {
                this._mdur = value;
            }
        }
        
        [HashAttribute(789956609)]
        [EbxFieldMetaAttribute(16643, 312, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint sdur {
            get {
                return this._sdur;
            }
            set {
                this._sdur = value;
            }
        }
        
        /// <summary>
        /// The index is 12, the highest in this class.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 316, null, false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
    
    /// <summary>
    /// Sixteen properties with indexes 3 to 18, each used once. There are two CString values,
    /// thirteen RawJsonString values and a ushort FieldFlagChanged0. The fourth class meta argument
    /// is a different string from the one used by the transaction, travel, UI and vehicle classes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 256, "TormetroGameplayToolsShared")]
    [GuidAttribute("d8c1980d-a0c0-7d73-85b7-bc6697d1f4eb")]
    [HashAttribute(-127506266)]
    public class TelemetrySdkPinUserControlStatsEvent : TelemetrySDKPinEvent {
        protected CString _mid;
        
        protected CString _alt_mode_type;
        
        /// <summary>
        /// Every RawJsonString field starts as a newly constructed instance, so all thirteen JSON
        /// slots hold a value from construction onward.
        /// </summary>
        protected RawJsonString _tackle_stats = new RawJsonString();
        
        protected RawJsonString _skillmove_stats = new RawJsonString();
        
        protected RawJsonString _offball_def_stats = new RawJsonString();
        
        protected RawJsonString _shot_failure_stats = new RawJsonString();
        
        protected RawJsonString _offball_att_stats = new RawJsonString();
        
        protected RawJsonString _tackle_failure_stats = new RawJsonString();
        
        /// <summary>
        /// user_type is a RawJsonString here, not a CString, so it is initialized with new like the
        /// stats fields around it.
        /// </summary>
        protected RawJsonString _user_type = new RawJsonString();
        
        protected RawJsonString _pass_stats = new RawJsonString();
        
        protected RawJsonString _pass_failure_stats = new RawJsonString();
        
        protected RawJsonString _dribble_failure_stats = new RawJsonString();
        
        protected RawJsonString _dribble_stats = new RawJsonString();
        
        protected RawJsonString _shot_stats = new RawJsonString();
        
        protected RawJsonString _action_stats = new RawJsonString();
        
        protected ushort _FieldFlagChanged0;
        
        [HashAttribute(1267566340)]
        [EbxFieldMetaAttribute(34, 256, null, false, 0)]
        [FieldIndexAttribute(11)]
        public RawJsonString tackle_stats {
            get {
                return this._tackle_stats;
            }
            set {
                this._tackle_stats = value;
            }
        }
        
        [HashAttribute(-615019655)]
        [EbxFieldMetaAttribute(34, 264, null, false, 0)]
        [FieldIndexAttribute(13)]
        public RawJsonString skillmove_stats {
            get {
                return this._skillmove_stats;
            }
            set {
                this._skillmove_stats = value;
            }
        }
        
        /// <summary>
        /// mid keeps index 3 both here and in TelemetrySdkPinUserOnboardingStatsEvent.
        /// </summary>
        [HashAttribute(708969799)]
        [EbxFieldMetaAttribute(115, 272, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString mid {
            get {
                return this._mid;
            }
            set {
                this._mid = value;
            }
        }
        
        [HashAttribute(2129666276)]
        [EbxFieldMetaAttribute(115, 280, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString alt_mode_type {
            get {
                return this._alt_mode_type;
            }
            set {
                this._alt_mode_type = value;
            }
        }
        
        [HashAttribute(-2026636331)]
        [EbxFieldMetaAttribute(34, 288, null, false, 0)]
        [FieldIndexAttribute(10)]
        public RawJsonString offball_def_stats {
            get {
                return this._offball_def_stats;
            }
            set {
                this._offball_def_stats = value;
            }
        }
        
        /// <summary>
        /// The failure-stats properties shot, tackle, pass and dribble sit at indexes 16, 17, 15
        /// and 14 respectively, which is not the order they are declared in.
        /// </summary>
        [HashAttribute(-242715798)]
        [EbxFieldMetaAttribute(34, 296, null, false, 0)]
        [FieldIndexAttribute(16)]
        public RawJsonString shot_failure_stats {
            get {
                return this._shot_failure_stats;
            }
            set {
                this._shot_failure_stats = value;
            }
        }
        
        [HashAttribute(1369181578)]
        [EbxFieldMetaAttribute(34, 304, null, false, 0)]
        [FieldIndexAttribute(9)]
        public RawJsonString offball_att_stats {
            get {
                return this._offball_att_stats;
            }
            set {
                this._offball_att_stats = value;
            }
        }
        
        [HashAttribute(1808385796)]
        [EbxFieldMetaAttribute(34, 312, null, false, 0)]
        [FieldIndexAttribute(17)]
        public RawJsonString tackle_failure_stats {
            get {
                return this._tackle_failure_stats;
            }
            set {
                this._tackle_failure_stats = value;
            }
        }
        
        /// <summary>
        /// Same hash as user_type in the onboarding class, but index 5 in both classes.
        /// </summary>
        [HashAttribute(-961267256)]
        [EbxFieldMetaAttribute(34, 320, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RawJsonString user_type {
            get {
                return this._user_type;
            }
            set {
                this._user_type = value;
            }
        }
        
        [HashAttribute(1138853562)]
        [EbxFieldMetaAttribute(34, 328, null, false, 0)]
        [FieldIndexAttribute(7)]
        public RawJsonString pass_stats {
            get {
                return this._pass_stats;
            }
            set {
                this._pass_stats = value;
            }
        }
        
        [HashAttribute(-72843780)]
        [EbxFieldMetaAttribute(34, 336, null, false, 0)]
        [FieldIndexAttribute(15)]
        public RawJsonString pass_failure_stats {
            get {
                return this._pass_failure_stats;
            }
            set {
                this._pass_failure_stats = value;
            }
        }
        
        [HashAttribute(1889768844)]
        [EbxFieldMetaAttribute(34, 344, null, false, 0)]
        [FieldIndexAttribute(14)]
        public RawJsonString dribble_failure_stats {
            get {
                return this._dribble_failure_stats;
            }
            set {
                this._dribble_failure_stats = value;
            }
        }
        
        [HashAttribute(1718088291)]
        [EbxFieldMetaAttribute(34, 352, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RawJsonString dribble_stats {
            get {
                return this._dribble_stats;
            }
            set {
                this._dribble_stats = value;
            }
        }
        
        [HashAttribute(608026817)]
        [EbxFieldMetaAttribute(34, 360, null, false, 0)]
        [FieldIndexAttribute(8)]
        public RawJsonString shot_stats {
            get {
                return this._shot_stats;
            }
            set {
                this._shot_stats = value;
            }
        }
        
        /// <summary>
        /// action_stats has index 12, between tackle_stats at 11 and skillmove_stats at 13.
        /// </summary>
        [HashAttribute(-215118901)]
        [EbxFieldMetaAttribute(34, 368, null, false, 0)]
        [FieldIndexAttribute(12)]
        public RawJsonString action_stats {
            get {
                return this._action_stats;
            }
            set {
                this._action_stats = value;
            }
        }
        
        /// <summary>
        /// The index is 18, the highest in this class, matching TelemetrySdkPinTransctionEvent's
        /// highest index and its ushort type.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 376, null, false, 0)]
        [FieldIndexAttribute(18)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
    
    /// <summary>
    /// Its seven non-flag property names are all shared with TelemetrySdkPinUserControlStatsEvent,
    /// with matching hashes. Some indexes differ, though: tackle_stats is 9 here and 11 there,
    /// shot_stats is 8 in both, and pass_stats is 7 in both. Copying values between the two classes
    /// by index would therefore pair the wrong fields, while copying by name or hash would not.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 200, "TormetroGameplayToolsShared")]
    [GuidAttribute("db1e010d-c541-8b3a-5dfa-6c7bfcdd12c7")]
    [HashAttribute(428278594)]
    public class TelemetrySdkPinUserOnboardingStatsEvent : TelemetrySDKPinEvent {
        protected CString _mid;
        
        protected CString _alt_mode_type;
        
        /// <summary>
        /// The five RawJsonString fields each start as a new instance, as in the control stats
        /// class.
        /// </summary>
        protected RawJsonString _tackle_stats = new RawJsonString();
        
        protected RawJsonString _shot_stats = new RawJsonString();
        
        protected RawJsonString _dribble_stats = new RawJsonString();
        
        protected RawJsonString _user_type = new RawJsonString();
        
        protected RawJsonString _pass_stats = new RawJsonString();
        
        /// <summary>
        /// The field is a byte here, where the control stats class uses a ushort.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        /// <summary>
        /// tackle_stats has index 9 here and is the highest indexed value other than
        /// FieldFlagChanged0.
        /// </summary>
        [HashAttribute(1267566340)]
        [EbxFieldMetaAttribute(34, 256, null, false, 0)]
        [FieldIndexAttribute(9)]
        public RawJsonString tackle_stats {
            get {
                return this._tackle_stats;
            }
            set {
                this._tackle_stats = value;
            }
        }
        
        [HashAttribute(708969799)]
        [EbxFieldMetaAttribute(115, 264, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString mid {
            get {
                return this._mid;
            }
            set {
                this._mid = value;
            }
        }
        
        /// <summary>
        /// shot_stats has index 8, the same as in the control stats class.
        /// </summary>
        [HashAttribute(608026817)]
        [EbxFieldMetaAttribute(34, 272, null, false, 0)]
        [FieldIndexAttribute(8)]
        public RawJsonString shot_stats {
            get {
                return this._shot_stats;
            }
            set {
                this._shot_stats = value;
            }
        }
        
        [HashAttribute(1718088291)]
        [EbxFieldMetaAttribute(34, 280, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RawJsonString dribble_stats {
            get {
                return this._dribble_stats;
            }
            set {
                this._dribble_stats = value;
            }
        }
        
        /// <summary>
        /// alt_mode_type keeps index 4, matching the control stats class.
        /// </summary>
        [HashAttribute(2129666276)]
        [EbxFieldMetaAttribute(115, 288, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString alt_mode_type {
            get {
                return this._alt_mode_type;
            }
            set {
                this._alt_mode_type = value;
            }
        }
        
        [HashAttribute(-961267256)]
        [EbxFieldMetaAttribute(34, 296, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RawJsonString user_type {
            get {
                return this._user_type;
            }
            set {
                this._user_type = value;
            }
        }
        
        [HashAttribute(1138853562)]
        [EbxFieldMetaAttribute(34, 304, null, false, 0)]
        [FieldIndexAttribute(7)]
        public RawJsonString pass_stats {
            get {
                return this._pass_stats;
            }
            set {
                this._pass_stats = value;
            }
        }
        
        /// <summary>
        /// The index is 10, the highest in this class.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 312, null, false, 0)]
        [FieldIndexAttribute(10)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
    }
    
    /// <summary>
    /// Twenty properties with indexes 3 to 22, each used once. There are five Vec3 values, ten
    /// CString values, four uint values, one bool and a uint FieldFlagChanged0. The second class
    /// meta argument is 16 here and 8 in the other event classes.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 288, "TelemetryShared")]
    [GuidAttribute("5263b207-ffea-89c4-97d4-126abe7dd961")]
    [HashAttribute(-1938682727)]
    public class TelemetrySdkPinVehicleDestructionEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// The ten CString fields have no initializer and hold the type default until set.
        /// </summary>
        protected CString _k_veh_id;
        
        protected CString _veh_instance_id;
        
        protected CString _veh_id;
        
        protected CString _k_weap;
        
        protected CString _k_id;
        
        protected CString _veh_type;
        
        protected CString _cause;
        
        protected CString _pilot_id;
        
        protected CString _pilot_type;
        
        protected CString _k_type;
        
        /// <summary>
        /// rdur and gdur are declared before FieldFlagChanged0 but carry the lowest indexes in the
        /// class, 4 and 3.
        /// </summary>
        protected uint _rdur;
        
        protected uint _gdur;
        
        /// <summary>
        /// Unlike the other classes, this field sits among the uint fields rather than last, and
        /// its property sits between gdur and veh_dur. Its index, 22, is still the class's highest.
        /// </summary>
        protected uint _FieldFlagChanged0;
        
        protected uint _veh_dur;
        
        /// <summary>
        /// A bool field defaults to false, so is_eject reads false until set.
        /// </summary>
        protected bool _is_eject;
        
        /// <summary>
        /// Each Vec3 field starts as a new instance, so the five location and direction slots hold
        /// a constructed value from the start.
        /// </summary>
        protected Vec3 _k_loc = new Vec3();
        
        protected Vec3 _k_dir = new Vec3();
        
        protected Vec3 _pilot_dir = new Vec3();
        
        protected Vec3 _pilot_loc = new Vec3();
        
        protected Vec3 _veh_loc = new Vec3();
        
        /// <summary>
        /// The Vec3 properties come first in property order because their second EbxFieldMeta
        /// arguments, 256 to 320, are the lowest. Their indexes are scattered: 15, 16, 12, 11 and
        /// 7.
        /// </summary>
        [HashAttribute(-2098959473)]
        [EbxFieldMetaAttribute(16418, 256, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec3 k_loc {
            get {
                return this._k_loc;
            }
            set {
                this._k_loc = value;
            }
        }
        
        [HashAttribute(1346229840)]
        [EbxFieldMetaAttribute(16418, 272, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Vec3 k_dir {
            get {
                return this._k_dir;
            }
            set {
                this._k_dir = value;
            }
        }
        
        [HashAttribute(807924658)]
        [EbxFieldMetaAttribute(16418, 288, null, false, 0)]
        [FieldIndexAttribute(12)]
        public Vec3 pilot_dir {
            get {
                return this._pilot_dir;
            }
            set {
                this._pilot_dir = value;
            }
        }
        
        [HashAttribute(-981168923)]
        [EbxFieldMetaAttribute(16418, 304, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec3 pilot_loc {
            get {
                return this._pilot_loc;
            }
            set {
                this._pilot_loc = value;
            }
        }
        
        /// <summary>
        /// veh_loc has index 7, the lowest among the Vec3 values.
        /// </summary>
        [HashAttribute(695010686)]
        [EbxFieldMetaAttribute(16418, 320, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 veh_loc {
            get {
                return this._veh_loc;
            }
            set {
                this._veh_loc = value;
            }
        }
        
        /// <summary>
        /// k_veh_id has index 21, one below FieldFlagChanged0.
        /// </summary>
        [HashAttribute(-1434785778)]
        [EbxFieldMetaAttribute(115, 336, null, false, 0)]
        [FieldIndexAttribute(21)]
        public CString k_veh_id {
            get {
                return this._k_veh_id;
            }
            set {
                this._k_veh_id = value;
            }
        }
        
        [HashAttribute(-1629985092)]
        [EbxFieldMetaAttribute(115, 344, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString veh_instance_id {
            get {
                return this._veh_instance_id;
            }
            set {
                this._veh_instance_id = value;
            }
        }
        
        /// <summary>
        /// veh_id has index 5, while veh_instance_id has 19.
        /// </summary>
        [HashAttribute(-770097226)]
        [EbxFieldMetaAttribute(115, 352, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString veh_id {
            get {
                return this._veh_id;
            }
            set {
                this._veh_id = value;
            }
        }
        
        [HashAttribute(-1795061943)]
        [EbxFieldMetaAttribute(115, 360, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString k_weap {
            get {
                return this._k_weap;
            }
            set {
                this._k_weap = value;
            }
        }
        
        [HashAttribute(147571963)]
        [EbxFieldMetaAttribute(115, 368, null, false, 0)]
        [FieldIndexAttribute(13)]
        public CString k_id {
            get {
                return this._k_id;
            }
            set {
                this._k_id = value;
            }
        }
        
        [HashAttribute(-554321748)]
        [EbxFieldMetaAttribute(115, 376, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString veh_type {
            get {
                return this._veh_type;
            }
            set {
                this._veh_type = value;
            }
        }
        
        [HashAttribute(-548238692)]
        [EbxFieldMetaAttribute(115, 384, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString cause {
            get {
                return this._cause;
            }
            set {
                this._cause = value;
            }
        }
        
        [HashAttribute(1377202627)]
        [EbxFieldMetaAttribute(115, 392, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString pilot_id {
            get {
                return this._pilot_id;
            }
            set {
                this._pilot_id = value;
            }
        }
        
        [HashAttribute(610404628)]
        [EbxFieldMetaAttribute(115, 400, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString pilot_type {
            get {
                return this._pilot_type;
            }
            set {
                this._pilot_type = value;
            }
        }
        
        [HashAttribute(552328848)]
        [EbxFieldMetaAttribute(115, 408, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CString k_type {
            get {
                return this._k_type;
            }
            set {
                this._k_type = value;
            }
        }
        
        /// <summary>
        /// rdur and gdur accept any unsigned value without checks.
        /// </summary>
        [HashAttribute(340340723)]
        [EbxFieldMetaAttribute(16643, 416, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }
        
        [HashAttribute(1250589424)]
        [EbxFieldMetaAttribute(16643, 420, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }
        
        /// <summary>
        /// Uses uint here, the only event class in this file where this value is 32 bits wide,
        /// consistent with its nineteen other properties.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 424, null, false, 0)]
        [FieldIndexAttribute(22)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// veh_dur has index 18 and sits after FieldFlagChanged0 in property order.
        /// </summary>
        [HashAttribute(-204185655)]
        [EbxFieldMetaAttribute(16643, 428, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint veh_dur {
            get {
                return this._veh_dur;
            }
            set {
                this._veh_dur = value;
            }
        }
        
        /// <summary>
        /// is_eject is the only bool in this file and has index 17.
        /// </summary>
        [HashAttribute(-717300991)]
        [EbxFieldMetaAttribute(16547, 432, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool is_eject {
            get {
                return this._is_eject;
            }
            set {
                this._is_eject = value;
            }
        }
    }
}
