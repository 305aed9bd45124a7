/*
 * Declares ten event classes that derive from TelemetrySDKPinEvent and only hold data. Each
 * property reads and writes its own protected backing field, with no checks, conversion or side
 * effects. Every class and property carries attributes (EbxClassMeta, Guid, Hash, EbxFieldMeta,
 * FieldIndex) built from constant arguments, and no code here reads them. Each constructor only
 * chains to the base constructor, so a new object has its RawJsonString and Vec3 fields set by
 * their initializers and every other field at its type's default. No call order is required, and
 * instances share no state.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The Guid and the class-level Hash differ for each of the ten classes. The string argument of
    /// EbxClassMeta is TelemetryShared for every class except the possession change event. The
    /// third argument varies between classes: 176 here, 208 for the session end event, 216 for the
    /// weapon summary, and 160 or 168 for the smaller classes.
    /// </summary>
    [EbxClassMeta(49, 8, 176, "TelemetryShared"), Guid("ceecb8b1-cded-991d-5c85-e5b74a664114"), Hash(-799011194)]
    public class TelemetrySdkPinPlaySessionStartEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Properties are listed in ascending order of the second EbxFieldMeta argument (256, 264,
        /// 272, 280, 288, 296 in this class). That value steps by 8 after each RawJsonString or
        /// CString. FieldIndex follows a different order here: 7, 5, 3, 4, 6, 8. When a property is
        /// added or moved, each sequence has to be read from its own argument and not inferred from
        /// the other.
        /// </summary>
        [Hash(-511350171), EbxFieldMeta(34, 256u, null, false, 0), FieldIndex(7)]
        public RawJsonString class_attr
        {
            get
            {
                // Returns the stored instance itself, so changes a caller makes to it are seen by
                // later readers of this property.
                return this._class_attr;
            }
            set
            {
                this._class_attr = value;
            }
        }

        /// <summary>
        /// A property's Hash matches the one on the same-named property in every other class of
        /// this namespace. For example, play_sess_attr carries -1519201312 and class_attr carries
        /// -511350171 wherever they appear, so the hash follows the name, not the class.
        /// </summary>
        [Hash(-1519201312), EbxFieldMeta(34, 264u, null, false, 0), FieldIndex(5)]
        public RawJsonString play_sess_attr
        {
            get
            {
                return this._play_sess_attr;
            }
            set
            {
                this._play_sess_attr = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMeta argument is the same for every property of a given C# type in
        /// this namespace. It is 115 on each CString, 34 on each RawJsonString, 16643 on uint,
        /// 16627 on int, 16579 on byte, 16611 on ushort, 16547 on bool and 16418 on Vec3.
        /// </summary>
        [Hash(1569446041), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(3)]
        public CString status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// status and status_code are separate CString properties with separate FieldIndex values
        /// (3 and 4). Neither setter touches the other, so one can be set while the other keeps its
        /// default.
        /// </summary>
        [Hash(-684825881), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(4)]
        public CString status_code
        {
            get
            {
                return this._status_code;
            }
            set
            {
                this._status_code = value;
            }
        }

        [Hash(1843049106), EbxFieldMeta(34, 288u, null, false, 0), FieldIndex(6)]
        public RawJsonString character_attr
        {
            get
            {
                return this._character_attr;
            }
            set
            {
                this._character_attr = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 has the highest FieldIndex in every class here. Its type grows with
        /// the number of other properties. It is a byte in classes with at most seven others (five
        /// here), a ushort in the session end event with nine, and a uint in the weapon summary
        /// with eighteen.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16579, 296u, null, false, 0), FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Adds nothing of its own. In C# the field initializers below run before base() is called,
        /// so the RawJsonString fields already exist while the base constructor runs.
        /// </summary>
        public TelemetrySdkPinPlaySessionStartEvent() : base()
        {
        }

        /// <summary>
        /// _status and _status_code have no initializer, so until a setter runs they hold CString's
        /// default value.
        /// </summary>
        protected CString _status;

        protected CString _status_code;

        /// <summary>
        /// Starts at 0. It is written only through its own setter: none of the other setters in
        /// this class change it when they store a value.
        /// </summary>
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Each new object gets its own RawJsonString from these initializers, so the three JSON
        /// properties return an instance even if never assigned. A setter replaces that instance
        /// outright rather than changing its contents.
        /// </summary>
        protected RawJsonString _class_attr = new RawJsonString();

        protected RawJsonString _play_sess_attr = new RawJsonString();

        protected RawJsonString _character_attr = new RawJsonString();
    }

    /// <summary>
    /// This class shares four property names with the start event (class_attr, character_attr,
    /// play_sess_attr, status_code). They sit at other second EbxFieldMeta arguments (264, 272,
    /// 288, 296 against 256, 288, 264, 280) and other FieldIndex values (11, 10, 9, 6 against 7, 6,
    /// 5, 4). Only the Hash carries over by name.
    /// </summary>
    [EbxClassMeta(49, 8, 208, "TelemetryShared"), Guid("d3793a16-adec-532f-e5f4-815f1c4f2728"), Hash(100899323)]
    public class TelemetrySdkPinPlaySessionEndEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// end_reason is a CString with FieldIndex 7, placed first at 256 even though FieldIndex 3
        /// belongs to sdur further down.
        /// </summary>
        [Hash(-2077975125), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(7)]
        public CString end_reason
        {
            get
            {
                return this._end_reason;
            }
            set
            {
                this._end_reason = value;
            }
        }

        [Hash(-511350171), EbxFieldMeta(34, 264u, null, false, 0), FieldIndex(11)]
        public RawJsonString class_attr
        {
            get
            {
                return this._class_attr;
            }
            set
            {
                this._class_attr = value;
            }
        }

        [Hash(1843049106), EbxFieldMeta(34, 272u, null, false, 0), FieldIndex(10)]
        public RawJsonString character_attr
        {
            get
            {
                return this._character_attr;
            }
            set
            {
                this._character_attr = value;
            }
        }

        /// <summary>
        /// goid has FieldIndex 5 and a second argument of 280, between the RawJsonString properties
        /// at 272 and 288.
        /// </summary>
        [Hash(-715167243), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(5)]
        public CString goid
        {
            get
            {
                return this._goid;
            }
            set
            {
                this._goid = value;
            }
        }

        [Hash(-1519201312), EbxFieldMeta(34, 288u, null, false, 0), FieldIndex(9)]
        public RawJsonString play_sess_attr
        {
            get
            {
                return this._play_sess_attr;
            }
            set
            {
                this._play_sess_attr = value;
            }
        }

        [Hash(-684825881), EbxFieldMeta(115, 296u, null, false, 0), FieldIndex(6)]
        public CString status_code
        {
            get
            {
                return this._status_code;
            }
            set
            {
                this._status_code = value;
            }
        }

        /// <summary>
        /// player_stats is the only RawJsonString in this class without a counterpart in the start
        /// event. It gets its own fresh instance from the initializer.
        /// </summary>
        [Hash(1681736543), EbxFieldMeta(34, 304u, null, false, 0), FieldIndex(8)]
        public RawJsonString player_stats
        {
            get
            {
                return this._player_stats;
            }
            set
            {
                this._player_stats = value;
            }
        }

        /// <summary>
        /// sdur and gdur are uint. The setters store any value unchanged, with no range check, and
        /// a new object has both at 0. After the CString and RawJsonString properties the second
        /// argument steps by 4: 312, 316, then 320 for the ushort.
        /// </summary>
        [Hash(789956609), EbxFieldMeta(16643, 312u, null, false, 0), FieldIndex(3)]
        public uint sdur
        {
            get
            {
                return this._sdur;
            }
            set
            {
                this._sdur = value;
            }
        }

        [Hash(1250589424), EbxFieldMeta(16643, 316u, null, false, 0), FieldIndex(4)]
        public uint gdur
        {
            get
            {
                return this._gdur;
            }
            set
            {
                this._gdur = value;
            }
        }

        /// <summary>
        /// This is a ushort here, unlike the byte in most classes. It is the last entry at 320 and
        /// has FieldIndex 12, the highest in the class.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16611, 320u, null, false, 0), FieldIndex(12)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Chains to the base constructor only. The four RawJsonString initializers below have
        /// already run by the time base() is entered.
        /// </summary>
        public TelemetrySdkPinPlaySessionEndEvent() : base()
        {
        }

        /// <summary>
        /// Declaration order of the backing fields follows the property list, but the two CString
        /// fields _goid and _status_code are interleaved with RawJsonString fields. Only the
        /// EbxFieldMeta arguments carry the order.
        /// </summary>
        protected CString _end_reason;

        protected RawJsonString _class_attr = new RawJsonString();

        protected RawJsonString _character_attr = new RawJsonString();

        protected CString _goid;

        protected RawJsonString _play_sess_attr = new RawJsonString();

        protected CString _status_code;

        protected RawJsonString _player_stats = new RawJsonString();

        protected uint _sdur;

        protected uint _gdur;

        /// <summary>
        /// Starts at 0 and is changed only by its own setter.
        /// </summary>
        protected ushort _FieldFlagChanged0;
    }

    /// <summary>
    /// This class holds two CString properties and one RawJsonString, then FieldFlagChanged0 at 280
    /// with FieldIndex 6. type and status keep the same Hash values they have in the other classes
    /// that declare them.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "TelemetryShared"), Guid("60fb8055-b73c-a396-4d8b-c8b7a5178749"), Hash(-1853649713)]
    public class TelemetrySdkPinPlayTimerSettingsEvent : TelemetrySDKPinEvent
    {
        [Hash(889753733), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(3)]
        public CString type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [Hash(1569446041), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(4)]
        public CString status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// custom is a RawJsonString, so a new object returns an initialized instance here, not a
        /// default, until a setter replaces it.
        /// </summary>
        [Hash(1929514194), EbxFieldMeta(34, 272u, null, false, 0), FieldIndex(5)]
        public RawJsonString custom
        {
            get
            {
                return this._custom;
            }
            set
            {
                this._custom = value;
            }
        }

        [Hash(20281195), EbxFieldMeta(16579, 280u, null, false, 0), FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinPlayTimerSettingsEvent() : base()
        {
        }

        protected CString _type;

        protected CString _status;

        /// <summary>
        /// This is the only field in the class with an initializer; the CString fields and the byte
        /// start at their defaults.
        /// </summary>
        protected RawJsonString _custom = new RawJsonString();

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Here the RawJsonString custom comes first at 256 but has FieldIndex 6. The CString type at
    /// 264 has FieldIndex 3, so the position order and the FieldIndex order differ from the
    /// settings event, which declares the same two names.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "TelemetryShared"), Guid("62724453-002a-c3cc-e9df-422ef627d0af"), Hash(-636222078)]
    public class TelemetrySdkPinPlayTimerMilestoneEvent : TelemetrySDKPinEvent
    {
        [Hash(1929514194), EbxFieldMeta(34, 256u, null, false, 0), FieldIndex(6)]
        public RawJsonString custom
        {
            get
            {
                return this._custom;
            }
            set
            {
                this._custom = value;
            }
        }

        [Hash(889753733), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(3)]
        public CString type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// mstid and moment are independent CString properties with FieldIndex 4 and 5. Setting one
        /// has no effect on the other or on FieldFlagChanged0.
        /// </summary>
        [Hash(1427657042), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(4)]
        public CString mstid
        {
            get
            {
                return this._mstid;
            }
            set
            {
                this._mstid = value;
            }
        }

        [Hash(797110620), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(5)]
        public CString moment
        {
            get
            {
                return this._moment;
            }
            set
            {
                this._moment = value;
            }
        }

        [Hash(20281195), EbxFieldMeta(16579, 288u, null, false, 0), FieldIndex(7)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinPlayTimerMilestoneEvent() : base()
        {
        }

        /// <summary>
        /// This is the only initialized field in this class, so custom never returns a default
        /// before it is set.
        /// </summary>
        protected RawJsonString _custom = new RawJsonString();

        protected CString _type;

        protected CString _mstid;

        protected CString _moment;

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// This class has four CString properties followed by two uint properties and a byte. The third
    /// EbxClassMeta argument here is 168, not the 160 of the classes with fewer properties.
    /// </summary>
    [EbxClassMeta(49, 8, 168, "TelemetryShared"), Guid("886a4e42-44fc-ffeb-2ae2-c7601c9282af"), Hash(205252640)]
    public class TelemetrySdkPinPlayTimerUIInteractionEvent : TelemetrySDKPinEvent
    {
        [Hash(654672423), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(3)]
        public CString action
        {
            get
            {
                return this._action;
            }
            set
            {
                this._action = value;
            }
        }

        [Hash(1865292216), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(6)]
        public CString pgid
        {
            get
            {
                return this._pgid;
            }
            set
            {
                this._pgid = value;
            }
        }

        [Hash(-77318608), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(4)]
        public CString object_id
        {
            get
            {
                return this._object_id;
            }
            set
            {
                this._object_id = value;
            }
        }

        [Hash(2032908329), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(5)]
        public CString object_type
        {
            get
            {
                return this._object_type;
            }
            set
            {
                this._object_type = value;
            }
        }

        /// <summary>
        /// mdur comes before sdur by second argument (288 against 292), but its FieldIndex is
        /// higher (8 against 7). For this pair the two orders run opposite to each other.
        /// </summary>
        [Hash(-1674575099), EbxFieldMeta(16643, 288u, null, false, 0), FieldIndex(8)]
        public uint mdur
        {
            get
            {
                return this._mdur;
            }
            set
            {
                this._mdur = value;
            }
        }

        [Hash(789956609), EbxFieldMeta(16643, 292u, null, false, 0), FieldIndex(7)]
        public uint sdur
        {
            get
            {
                return this._sdur;
            }
            set
            {
                this._sdur = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a byte at 296 with FieldIndex 9. It follows the uint at 292, a step
        /// of 4.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16579, 296u, null, false, 0), FieldIndex(9)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinPlayTimerUIInteractionEvent() : base()
        {
        }

        /// <summary>
        /// None of these fields has an initializer. All four CStrings start at CString's default
        /// and both uints at 0.
        /// </summary>
        protected CString _action;

        protected CString _pgid;

        protected CString _object_id;

        protected CString _object_type;

        protected uint _mdur;

        protected uint _sdur;

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// This class has four CString properties at 256, 264, 272 and 280, then a byte at 288. It
    /// declares status and status_code with the same Hash values as the session events.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "TelemetryShared"), Guid("6ec7e259-ecd1-2681-0377-7285246fa9d0"), Hash(-1751299370)]
    public class TelemetrySdkPinRegistrationEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// domain is placed first at 256 but has FieldIndex 6. source at 264 takes FieldIndex 3.
        /// </summary>
        [Hash(-854984929), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(6)]
        public CString domain
        {
            get
            {
                return this._domain;
            }
            set
            {
                this._domain = value;
            }
        }

        [Hash(-349102464), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(3)]
        public CString source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }

        [Hash(1569446041), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(4)]
        public CString status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [Hash(-684825881), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(5)]
        public CString status_code
        {
            get
            {
                return this._status_code;
            }
            set
            {
                this._status_code = value;
            }
        }

        [Hash(20281195), EbxFieldMeta(16579, 288u, null, false, 0), FieldIndex(7)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinRegistrationEvent() : base()
        {
        }

        protected CString _domain;

        protected CString _source;

        protected CString _status;

        protected CString _status_code;

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// This is the only class here with a bool property. Its FieldFlagChanged0 is not the last
    /// entry by second argument, because connected follows it.
    /// </summary>
    [EbxClassMeta(49, 8, 168, "TelemetryShared"), Guid("a57b51e8-d1b5-e761-c13c-b0c240c0ce79"), Hash(-444386260)]
    public class TelemetrySdkPinRemotePlayEvent : TelemetrySDKPinEvent
    {
        [Hash(280413817), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(7)]
        public CString controller_type
        {
            get
            {
                return this._controller_type;
            }
            set
            {
                this._controller_type = value;
            }
        }

        /// <summary>
        /// first_party is a RawJsonString with FieldIndex 3. It sits at 264, after controller_type,
        /// which has FieldIndex 7.
        /// </summary>
        [Hash(-1129407240), EbxFieldMeta(34, 264u, null, false, 0), FieldIndex(3)]
        public RawJsonString first_party
        {
            get
            {
                return this._first_party;
            }
            set
            {
                this._first_party = value;
            }
        }

        [Hash(-715717930), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(4)]
        public CString connection_type
        {
            get
            {
                return this._connection_type;
            }
            set
            {
                this._connection_type = value;
            }
        }

        /// <summary>
        /// connection_count is a uint. Its setter stores any value, including 0, without a check.
        /// </summary>
        [Hash(-62554053), EbxFieldMeta(16643, 280u, null, false, 0), FieldIndex(5)]
        public uint connection_count
        {
            get
            {
                return this._connection_count;
            }
            set
            {
                this._connection_count = value;
            }
        }

        /// <summary>
        /// The byte at 284 and the bool at 285 are the only neighbouring second arguments in this
        /// namespace that lie 1 apart. They follow the uint at 280, which steps by 4.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16579, 284u, null, false, 0), FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// connected is a bool and starts as false. Its FieldIndex is 6, although it sits after
        /// FieldFlagChanged0 (index 8) by second argument.
        /// </summary>
        [Hash(-1074667674), EbxFieldMeta(16547, 285u, null, false, 0), FieldIndex(6)]
        public bool connected
        {
            get
            {
                return this._connected;
            }
            set
            {
                this._connected = value;
            }
        }

        public TelemetrySdkPinRemotePlayEvent() : base()
        {
        }

        /// <summary>
        /// Only _first_party gets an initializer. The two CStrings, the uint, the byte and the bool
        /// start at their type defaults.
        /// </summary>
        protected RawJsonString _first_party = new RawJsonString();

        protected CString _controller_type;

        protected CString _connection_type;

        protected uint _connection_count;

        protected byte _FieldFlagChanged0;

        protected bool _connected;
    }

    /// <summary>
    /// The property names here, including catagory, are used exactly as spelled, and each carries
    /// its own Hash. type keeps the Hash 889753733 it has in the other classes.
    /// </summary>
    [EbxClassMeta(49, 8, 160, "TelemetryShared"), Guid("4bc5a303-60a5-a766-7616-906977b1dc84"), Hash(1198394336)]
    public class TelemetrySdkPinPrestigeEvent : TelemetrySDKPinEvent
    {
        [Hash(942711260), EbxFieldMeta(115, 256u, null, false, 0), FieldIndex(3)]
        public CString catagory
        {
            get
            {
                return this._catagory;
            }
            set
            {
                this._catagory = value;
            }
        }

        [Hash(889753733), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(4)]
        public CString type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [Hash(-877979160), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(6)]
        public CString instance_id
        {
            get
            {
                return this._instance_id;
            }
            set
            {
                this._instance_id = value;
            }
        }

        /// <summary>
        /// cdur and prest_lev are int, not uint. cdur (like weap_dur in the weapon summary) accepts
        /// negative values, while sdur, gdur, mdur, rdur, dur and timewaste_dur elsewhere are uint.
        /// </summary>
        [Hash(1777353047), EbxFieldMeta(16627, 280u, null, false, 0), FieldIndex(7)]
        public int cdur
        {
            get
            {
                return this._cdur;
            }
            set
            {
                this._cdur = value;
            }
        }

        /// <summary>
        /// prest_lev has FieldIndex 5 but sits after cdur (FieldIndex 7) by second argument: 284
        /// against 280.
        /// </summary>
        [Hash(-1956138386), EbxFieldMeta(16627, 284u, null, false, 0), FieldIndex(5)]
        public int prest_lev
        {
            get
            {
                return this._prest_lev;
            }
            set
            {
                this._prest_lev = value;
            }
        }

        [Hash(20281195), EbxFieldMeta(16579, 288u, null, false, 0), FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinPrestigeEvent() : base()
        {
        }

        protected CString _catagory;

        protected CString _type;

        protected CString _instance_id;

        protected int _cdur;

        protected int _prest_lev;

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// This is the only class here whose EbxClassMeta names TormetroGameplayToolsShared and has 16
    /// as its second argument. Its Vec3 property loc comes first at 256, and the next entry is at
    /// 272, a step of 16 where the other types step by 8 or 4.
    /// </summary>
    [EbxClassMeta(49, 16, 192, "TormetroGameplayToolsShared"), Guid("c69bc399-d2b3-7a75-dd01-346ce21c7898"), Hash(-2073711381)]
    public class TelemetrySdkPinPossessionChangeEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// mid is listed first in the source but sits at 272, after loc. The property order in this
        /// class does not follow the second argument.
        /// </summary>
        [Hash(708969799), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(3)]
        public CString mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
            }
        }

        [Hash(-1607511000), EbxFieldMeta(16418, 256u, null, false, 0), FieldIndex(5)]
        public Vec3 loc
        {
            get
            {
                return this._loc;
            }
            set
            {
                this._loc = value;
            }
        }

        [Hash(1713562120), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(6)]
        public CString team_id
        {
            get
            {
                return this._team_id;
            }
            set
            {
                this._team_id = value;
            }
        }

        /// <summary>
        /// clock_time is a RawJsonString, not a number. Its content is whatever JSON instance the
        /// caller assigns.
        /// </summary>
        [Hash(-1252207037), EbxFieldMeta(34, 288u, null, false, 0), FieldIndex(4)]
        public RawJsonString clock_time
        {
            get
            {
                return this._clock_time;
            }
            set
            {
                this._clock_time = value;
            }
        }

        [Hash(1198985887), EbxFieldMeta(115, 296u, null, false, 0), FieldIndex(7)]
        public CString last_touch_type
        {
            get
            {
                return this._last_touch_type;
            }
            set
            {
                this._last_touch_type = value;
            }
        }

        /// <summary>
        /// timewaste_dur and dur are uint at 304 and 308. Their FieldIndex values (9 and 8) run
        /// opposite to that order.
        /// </summary>
        [Hash(1074666415), EbxFieldMeta(16643, 304u, null, false, 0), FieldIndex(9)]
        public uint timewaste_dur
        {
            get
            {
                return this._timewaste_dur;
            }
            set
            {
                this._timewaste_dur = value;
            }
        }

        [Hash(-995752624), EbxFieldMeta(16643, 308u, null, false, 0), FieldIndex(8)]
        public uint dur
        {
            get
            {
                return this._dur;
            }
            set
            {
                this._dur = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a byte at 312 with FieldIndex 10, the highest in this class.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16579, 312u, null, false, 0), FieldIndex(10)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinPossessionChangeEvent() : base()
        {
        }

        /// <summary>
        /// _loc starts as the value that new Vec3() produces, so loc returns that value until a
        /// setter replaces it.
        /// </summary>
        protected Vec3 _loc = new Vec3();

        protected CString _mid;

        protected CString _team_id;

        /// <summary>
        /// _clock_time gets a fresh RawJsonString for each object, like every RawJsonString field
        /// in this namespace.
        /// </summary>
        protected RawJsonString _clock_time = new RawJsonString();

        protected CString _last_touch_type;

        protected uint _timewaste_dur;

        protected uint _dur;

        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// This is the largest class here, with eighteen properties besides FieldFlagChanged0. It mixes
    /// one RawJsonString, six CStrings, three uints and ten ints. The third EbxClassMeta argument
    /// is 216, the highest in the namespace.
    /// </summary>
    [EbxClassMeta(49, 8, 216, "TelemetryShared"), Guid("59a0000c-b42d-7e05-4b37-19ff5543a3f2"), Hash(1931401159)]
    public class TelemetrySdkPinPlayerWeapSmryEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// weap_mods is first by second argument (256) but has FieldIndex 20, just below
        /// FieldFlagChanged0's 21.
        /// </summary>
        [Hash(-1226116810), EbxFieldMeta(34, 256u, null, false, 0), FieldIndex(20)]
        public RawJsonString weap_mods
        {
            get
            {
                return this._weap_mods;
            }
            set
            {
                this._weap_mods = value;
            }
        }

        [Hash(1663446398), EbxFieldMeta(115, 264u, null, false, 0), FieldIndex(5)]
        public CString id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [Hash(-770097226), EbxFieldMeta(115, 272u, null, false, 0), FieldIndex(10)]
        public CString veh_id
        {
            get
            {
                return this._veh_id;
            }
            set
            {
                this._veh_id = value;
            }
        }

        [Hash(-501003359), EbxFieldMeta(115, 280u, null, false, 0), FieldIndex(6)]
        public CString category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }

        [Hash(466098590), EbxFieldMeta(115, 288u, null, false, 0), FieldIndex(8)]
        public CString p_class
        {
            get
            {
                return this._p_class;
            }
            set
            {
                this._p_class = value;
            }
        }

        [Hash(889753733), EbxFieldMeta(115, 296u, null, false, 0), FieldIndex(7)]
        public CString type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [Hash(776248478), EbxFieldMeta(115, 304u, null, false, 0), FieldIndex(9)]
        public CString p_team_id
        {
            get
            {
                return this._p_team_id;
            }
            set
            {
                this._p_team_id = value;
            }
        }

        /// <summary>
        /// rdur and gdur are uint (FieldIndex 4 and 3), while weap_dur and the shot and damage
        /// counters below are int.
        /// </summary>
        [Hash(340340723), EbxFieldMeta(16643, 312u, null, false, 0), FieldIndex(4)]
        public uint rdur
        {
            get
            {
                return this._rdur;
            }
            set
            {
                this._rdur = value;
            }
        }

        /// <summary>
        /// The int counters (sht_hit_sldr, fatl_sht_sldr, dmg_sldr, dmg_veh, sht_fired, veh_dstr,
        /// sht_hit_veh, hd_sht_sldr) are stored unchanged. Nothing here keeps them non-negative or
        /// relates one to another, for example shots hit to shots fired.
        /// </summary>
        [Hash(110641524), EbxFieldMeta(16627, 316u, null, false, 0), FieldIndex(13)]
        public int sht_hit_sldr
        {
            get
            {
                return this._sht_hit_sldr;
            }
            set
            {
                this._sht_hit_sldr = value;
            }
        }

        /// <summary>
        /// Unlike every other class here, FieldFlagChanged0 is not last by second argument. It sits
        /// at 320 between sht_hit_sldr at 316 and gdur at 324, yet it keeps the highest FieldIndex,
        /// 21. Its type is uint in this class.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16643, 320u, null, false, 0), FieldIndex(21)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [Hash(1250589424), EbxFieldMeta(16643, 324u, null, false, 0), FieldIndex(3)]
        public uint gdur
        {
            get
            {
                return this._gdur;
            }
            set
            {
                this._gdur = value;
            }
        }

        /// <summary>
        /// weap_dur is an int with FieldIndex 12 at 328, following gdur at 324.
        /// </summary>
        [Hash(1974006072), EbxFieldMeta(16627, 328u, null, false, 0), FieldIndex(12)]
        public int weap_dur
        {
            get
            {
                return this._weap_dur;
            }
            set
            {
                this._weap_dur = value;
            }
        }

        [Hash(-1556257669), EbxFieldMeta(16627, 332u, null, false, 0), FieldIndex(15)]
        public int fatl_sht_sldr
        {
            get
            {
                return this._fatl_sht_sldr;
            }
            set
            {
                this._fatl_sht_sldr = value;
            }
        }

        /// <summary>
        /// dmg_sldr and dmg_veh are int. A setter accepts any value from int.MinValue to
        /// int.MaxValue (2147483647) with no clamping.
        /// </summary>
        [Hash(1047500486), EbxFieldMeta(16627, 336u, null, false, 0), FieldIndex(16)]
        public int dmg_sldr
        {
            get
            {
                return this._dmg_sldr;
            }
            set
            {
                this._dmg_sldr = value;
            }
        }

        [Hash(-508297991), EbxFieldMeta(16627, 340u, null, false, 0), FieldIndex(19)]
        public int dmg_veh
        {
            get
            {
                return this._dmg_veh;
            }
            set
            {
                this._dmg_veh = value;
            }
        }

        /// <summary>
        /// sht_fired has FieldIndex 11, the lowest among the int counters, even though it sits at
        /// 344, after four of them.
        /// </summary>
        [Hash(-1192470797), EbxFieldMeta(16627, 344u, null, false, 0), FieldIndex(11)]
        public int sht_fired
        {
            get
            {
                return this._sht_fired;
            }
            set
            {
                this._sht_fired = value;
            }
        }

        [Hash(352651021), EbxFieldMeta(16627, 348u, null, false, 0), FieldIndex(18)]
        public int veh_dstr
        {
            get
            {
                return this._veh_dstr;
            }
            set
            {
                this._veh_dstr = value;
            }
        }

        [Hash(-279115801), EbxFieldMeta(16627, 352u, null, false, 0), FieldIndex(17)]
        public int sht_hit_veh
        {
            get
            {
                return this._sht_hit_veh;
            }
            set
            {
                this._sht_hit_veh = value;
            }
        }

        /// <summary>
        /// hd_sht_sldr is last by second argument (356) but has FieldIndex 14, in the middle of the
        /// counter indices 11 to 19.
        /// </summary>
        [Hash(-1517363673), EbxFieldMeta(16627, 356u, null, false, 0), FieldIndex(14)]
        public int hd_sht_sldr
        {
            get
            {
                return this._hd_sht_sldr;
            }
            set
            {
                this._hd_sht_sldr = value;
            }
        }

        public TelemetrySdkPinPlayerWeapSmryEvent() : base()
        {
        }

        /// <summary>
        /// _weap_mods is the only initialized field in this class; every CString, uint and int
        /// field starts at its type's default.
        /// </summary>
        protected RawJsonString _weap_mods = new RawJsonString();

        protected CString _id;

        protected CString _veh_id;

        protected CString _category;

        protected CString _p_class;

        protected CString _type;

        protected CString _p_team_id;

        protected uint _rdur;

        protected int _sht_hit_sldr;

        /// <summary>
        /// _FieldFlagChanged0 is a uint here and starts at 0. Only its own setter writes it; none
        /// of the other eighteen setters touch it.
        /// </summary>
        protected uint _FieldFlagChanged0;

        protected uint _gdur;

        protected int _weap_dur;

        protected int _fatl_sht_sldr;

        protected int _dmg_sldr;

        protected int _dmg_veh;

        protected int _sht_fired;

        protected int _veh_dstr;

        protected int _sht_hit_veh;

        protected int _hd_sht_sldr;
    }
}
