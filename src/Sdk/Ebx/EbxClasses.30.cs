/*
 * Declares typed classes for asset records of this kind: messages, entity data, a telemetry event
 * and a frame of pad-state values. Each one keeps protected backing fields behind plain get/set
 * properties and carries attributes with a class GUID, a type-info GUID, a hash and per-field
 * layout metadata. Code outside this file reads those attributes, so the attributes and their
 * numbers carry the layout, not the C# member order. LivePadStatesFrame is the only class here
 * with an Id property. Its GetId builds that label from the stored id or from reflection over the
 * class's own EbxClassMeta.
 */
using System.Reflection;

namespace Sdk.Ebx {

    /// <summary>
    /// The attributes here are read by reflection, as GetId below does with EbxClassMeta. Editing a
    /// GUID, hash or meta argument changes what outside code sees for this type, while renaming a
    /// C# member does not.
    /// </summary>
    [EbxClassMeta(0x30, 8, 40, "RalreLinCommonShared")]
    [GuidAttribute("5db83343-26b9-16b7-e242-7f27ac2eb2ce")]
    [TypeInfoGuidAttribute("16b726b9-42e2-277f-ac2e-b2ce3fa10258")]
    [HashAttribute(574530160)]
    public class LinkSelectEntityData : EntityData {
        /// <summary>
        /// The backing fields are declared in a different order from the properties. The properties
        /// follow the ascending second EbxFieldMeta argument (32, 40, 48, 52, 56), so the field
        /// order here carries no layout meaning.
        /// </summary>
        protected Realm _Realm;
        protected int _Index;
        protected bool _AutoSelectWhenIndexChanges;
        /// <summary>
        /// Both hash lists start as empty lists, so a fresh instance returns an empty list rather
        /// than null until a setter stores something else.
        /// </summary>
        protected System.Collections.Generic.List<int> _EventHashes = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _LinkHashes = new System.Collections.Generic.List<int>();
        
        /// <summary>
        /// FieldIndex 5 here and 4 on LinkHashes put the two lists after Realm, Index and
        /// AutoSelectWhenIndexChanges (1 to 3), even though the lists come first in the class. The
        /// true flag and the trailing 0x40F3 appear only on these two list properties.
        /// </summary>
        [HashAttribute(-1034094192)]
        [EbxFieldMeta(0x44, 32, null, true, 0x40F3)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<int> EventHashes {
            get {
                return _EventHashes;
            }

            // The setter stores the caller's list reference itself, so later changes the caller
            // makes to that list show through this property.
            set {
                _EventHashes = value;
            }
        }

        /// <summary>
        /// Same shape as EventHashes, with the next second argument up (40 after 32) and a lower
        /// FieldIndex.
        /// </summary>
        [HashAttribute(774592362)]
        [EbxFieldMeta(0x44, 40, null, true, 0x40F3)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<int> LinkHashes {
            get {
                return _LinkHashes;
            }

            set {
                _LinkHashes = value;
            }
        }

        /// <summary>
        /// Realm uses 0x4085 as its first meta argument, the same value carried by the other
        /// enum-typed properties in this file (ContentLayer, TransitionDirection).
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMeta(0x4085, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Every int property in this file uses 0x40F3 as its first EbxFieldMeta argument, so a new
        /// int field should follow that pattern.
        /// </summary>
        [HashAttribute(-403637590)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Index {
            get {
                return _Index;
            }

            set {
                _Index = value;
            }
        }

        [HashAttribute(-1993124231)]
        [EbxFieldMeta(0x40A3, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AutoSelectWhenIndexChanges {
            get {
                return _AutoSelectWhenIndexChanges;
            }

            set {
                _AutoSelectWhenIndexChanges = value;
            }
        }
    }

    /// <summary>
    /// The snake_case property names appear in the C# surface exactly as spelled, so
    /// reflection-based lookups by name must use these spellings.
    /// </summary>
    [EbxClassMeta(0x30, 8, 24, "TORMETROGameShared")]
    [GuidAttribute("f28e6d1b-a743-8c38-2ba4-5ca36a2da1f3")]
    [TypeInfoGuidAttribute("8c38a743-a42b-a35c-6a2d-a1f3ea54d38d")]
    [HashAttribute(274999029)]
    public class LiveCompSeasonResult_ReferenceEvent : TelemetryLogEvent {
        /// <summary>
        /// The three backing fields are declared in ascending order of their properties' second
        /// meta argument (24, 32, 36), while the FieldIndex order is new_comp_division,
        /// pow_contentType, pow_content.
        /// </summary>
        protected PointerRef _pow_content;
        protected int _new_comp_division;
        protected int _pow_contentType;
        
        /// <summary>
        /// Unlike the PointerRef fields in LivePadStatesFrame, which pass null, this one names
        /// PowContent in its meta. That is the only place this file states a target class for a
        /// pointer field.
        /// </summary>
        [HashAttribute(-981810838)]
        [EbxFieldMeta(0x31, 24, typeof(PowContent), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef pow_content {
            get {
                return _pow_content;
            }

            set {
                _pow_content = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 makes this the first indexed field even though its second meta argument
        /// (32) sits after pow_content's 24.
        /// </summary>
        [HashAttribute(1208888268)]
        [EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int new_comp_division {
            get {
                return _new_comp_division;
            }

            set {
                _new_comp_division = value;
            }
        }

        /// <summary>
        /// This is a plain int stored next to pow_content. Nothing in this class links the two
        /// values, so any setter keeps them consistent only if the caller does.
        /// </summary>
        [HashAttribute(-530982201)]
        [EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int pow_contentType {
            get {
                return _pow_contentType;
            }

            set {
                _pow_contentType = value;
            }
        }
    }

    /// <summary>
    /// Declares no fields or properties of its own; the class exists only to give the base
    /// EntityData a distinct type with its own GUIDs and hash.
    /// </summary>
    [EbxClassMeta(0x30, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("752839fc-86ff-e6d2-96b3-c56d10bc8573")]
    [TypeInfoGuidAttribute("e6d286ff-b396-6dc5-10bc-8573cc24c3d8")]
    [HashAttribute(2132591968)]
    public class LiveGamePadObjectWriterData : EntityData {
    }

    /// <summary>
    /// The largest class here: one id, one ulong, three pointer refs, a block of int and float
    /// values, then eight bools. Its FieldIndex values run from 0 to 38, with each number used
    /// once, plus -2 on __Id.
    /// </summary>
    [EbxClassMeta(0x30, 8, 144, "TormetroIndicatorSystemShared")]
    [GuidAttribute("7dea63b6-d3c5-fd5e-2a63-87460cb50502")]
    [TypeInfoGuidAttribute("fd5ed3c5-632a-4687-0cb5-05028cc68810")]
    [HashAttribute(1633279113)]
    public class LivePadStatesFrame : DataContainer {
        /// <summary>
        /// The raw id is kept apart from what __Id returns. GetId substitutes a type-derived label
        /// whenever this holds an empty string.
        /// </summary>
        protected CString __id;
        protected ulong _MatchId;
        protected PointerRef _NetworkPadState;
        protected PointerRef _LocalPadState0;
        protected PointerRef _LocalPadState1;
        protected int _IE_NetRoundTrip;
        protected float _IE_InputToSend;
        protected int _CurrentInputFrameId;
        protected float _IE_DropPercent;
        protected float _Y_Offset;
        protected float _IE_iptGPUEn;
        protected float _IE_iptRenEn;
        protected float _IE_DRS;
        protected float _IE_simUCS2E;
        protected int _IE_Jitter;
        protected float _IE_iptLat;
        protected int _IE_RenderLatencyCurrent;
        protected float _IE_iptSimEn;
        protected int _IE_RenderLatencyTarget;
        protected int _PreviousInputFrameId;
        protected float _IE_gpWejS2E_last10;
        protected float _IE_RenderLatencyMsgLat;
        protected int _IE_PacketLossLocal;
        protected int _IE_Latency;
        protected int _IE_PacketLossRemote;
        protected int _IE_GameState;
        protected float _IE_iptGPUUp;
        protected float _IE_iptGP;
        protected int _IE_ReplayState;
        protected int _AuthenticPadSateSetting;
        protected float _IE_gpWejS2E;
        protected float _IE_iptRenUp;
        protected bool _HasNewInput;
        protected bool _IsDebugControllerVisible;
        protected bool _IsOnWIFI;
        protected bool _HasDroppedInput;
        protected bool _HasReceivedNewInput;
        protected bool _EffectVisible;
        protected bool _IsPadStateInfoWidgetVisible;
        protected bool _DroppedInput;
        
        /// <summary>
        /// This is the only property here marked IsTransient and the only one without a
        /// HashAttribute. Its FieldIndex of -2 sits outside the 0 to 38 range the stored fields
        /// use.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads through the virtual GetId instead of the field, so a subclass can override the
            // label and an empty stored id still yields a name.
            get {
                return GetId();
            }

            // Writes the field directly with no check. Setting an empty string makes the getter
            // fall back to the type-derived label again, so the value read back can differ from
            // the value written.
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The only ulong field here. Its second meta argument of 24 follows __Id's 8, and the
        /// three pointer refs then continue at 32, 40 and 48.
        /// </summary>
        [HashAttribute(924017024)]
        [EbxFieldMeta(0x4123, 24, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ulong MatchId {
            get {
                return _MatchId;
            }

            set {
                _MatchId = value;
            }
        }

        /// <summary>
        /// The pointer meta passes null instead of a type, so unlike pow_content this metadata does
        /// not name which class the reference should point at.
        /// </summary>
        [HashAttribute(256083346)]
        [EbxFieldMeta(0x31, 32, null, false, 0)]
        [FieldIndexAttribute(38)]
        public PointerRef NetworkPadState {
            get {
                return _NetworkPadState;
            }

            set {
                _NetworkPadState = value;
            }
        }

        /// <summary>
        /// LocalPadState0 and LocalPadState1 take FieldIndex 36 and 37, just below
        /// NetworkPadState's 38, while their second meta argument comes after it (40, 48 after 32).
        /// </summary>
        [HashAttribute(400093974)]
        [EbxFieldMeta(0x31, 40, null, false, 0)]
        [FieldIndexAttribute(36)]
        public PointerRef LocalPadState0 {
            get {
                return _LocalPadState0;
            }

            set {
                _LocalPadState0 = value;
            }
        }

        [HashAttribute(-1051533993)]
        [EbxFieldMeta(0x31, 48, null, false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef LocalPadState1 {
            get {
                return _LocalPadState1;
            }

            set {
                _LocalPadState1 = value;
            }
        }

        /// <summary>
        /// From here to IE_iptRenUp, ints (0x40F3) and floats (0x4133) are interleaved with the
        /// second argument rising by 4 each step, from 56 to 160.
        /// </summary>
        [HashAttribute(1025381773)]
        [EbxFieldMeta(0x40F3, 56, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int IE_NetRoundTrip {
            get {
                return _IE_NetRoundTrip;
            }

            set {
                _IE_NetRoundTrip = value;
            }
        }

        [HashAttribute(2009045945)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float IE_InputToSend {
            get {
                return _IE_InputToSend;
            }

            set {
                _IE_InputToSend = value;
            }
        }

        /// <summary>
        /// CurrentInputFrameId and PreviousInputFrameId are independent fields. No code here copies
        /// one into the other, so a caller that advances frames must update both itself.
        /// </summary>
        [HashAttribute(-173251144)]
        [EbxFieldMeta(0x40F3, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int CurrentInputFrameId {
            get {
                return _CurrentInputFrameId;
            }

            set {
                _CurrentInputFrameId = value;
            }
        }

        [HashAttribute(-1349095472)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float IE_DropPercent {
            get {
                return _IE_DropPercent;
            }

            set {
                _IE_DropPercent = value;
            }
        }

        /// <summary>
        /// Y_Offset uses the same float meta (0x4133) as the IE_ values around it, although its
        /// FieldIndex of 5 places it with the early non-IE fields.
        /// </summary>
        [HashAttribute(86961312)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Y_Offset {
            get {
                return _Y_Offset;
            }

            set {
                _Y_Offset = value;
            }
        }

        [HashAttribute(862125702)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float IE_iptGPUEn {
            get {
                return _IE_iptGPUEn;
            }

            set {
                _IE_iptGPUEn = value;
            }
        }

        [HashAttribute(-1737424398)]
        [EbxFieldMeta(0x4133, 80, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float IE_iptRenEn {
            get {
                return _IE_iptRenEn;
            }

            set {
                _IE_iptRenEn = value;
            }
        }

        [HashAttribute(1204037342)]
        [EbxFieldMeta(0x4133, 84, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float IE_DRS {
            get {
                return _IE_DRS;
            }

            set {
                _IE_DRS = value;
            }
        }

        [HashAttribute(458082981)]
        [EbxFieldMeta(0x4133, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float IE_simUCS2E {
            get {
                return _IE_simUCS2E;
            }

            set {
                _IE_simUCS2E = value;
            }
        }

        [HashAttribute(329940615)]
        [EbxFieldMeta(0x40F3, 92, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int IE_Jitter {
            get {
                return _IE_Jitter;
            }

            set {
                _IE_Jitter = value;
            }
        }

        [HashAttribute(-1329672423)]
        [EbxFieldMeta(0x4133, 96, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float IE_iptLat {
            get {
                return _IE_iptLat;
            }

            set {
                _IE_iptLat = value;
            }
        }

        [HashAttribute(-334298820)]
        [EbxFieldMeta(0x40F3, 100, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int IE_RenderLatencyCurrent {
            get {
                return _IE_RenderLatencyCurrent;
            }

            set {
                _IE_RenderLatencyCurrent = value;
            }
        }

        [HashAttribute(1462805064)]
        [EbxFieldMeta(0x4133, 104, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float IE_iptSimEn {
            get {
                return _IE_iptSimEn;
            }

            set {
                _IE_iptSimEn = value;
            }
        }

        [HashAttribute(1541502994)]
        [EbxFieldMeta(0x40F3, 108, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int IE_RenderLatencyTarget {
            get {
                return _IE_RenderLatencyTarget;
            }

            set {
                _IE_RenderLatencyTarget = value;
            }
        }

        /// <summary>
        /// FieldIndex 7 sits right after CurrentInputFrameId's 6, although the second meta
        /// arguments of the two (64, 112) are far apart.
        /// </summary>
        [HashAttribute(-1605029069)]
        [EbxFieldMeta(0x40F3, 112, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int PreviousInputFrameId {
            get {
                return _PreviousInputFrameId;
            }

            set {
                _PreviousInputFrameId = value;
            }
        }

        /// <summary>
        /// This has its own FieldIndex (15) next to IE_gpWejS2E's 14, but no code here derives one
        /// value from the other; each is set independently.
        /// </summary>
        [HashAttribute(1463893275)]
        [EbxFieldMeta(0x4133, 116, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float IE_gpWejS2E_last10 {
            get {
                return _IE_gpWejS2E_last10;
            }

            set {
                _IE_gpWejS2E_last10 = value;
            }
        }

        [HashAttribute(340035811)]
        [EbxFieldMeta(0x4133, 120, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float IE_RenderLatencyMsgLat {
            get {
                return _IE_RenderLatencyMsgLat;
            }

            set {
                _IE_RenderLatencyMsgLat = value;
            }
        }

        [HashAttribute(1300600963)]
        [EbxFieldMeta(0x40F3, 124, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int IE_PacketLossLocal {
            get {
                return _IE_PacketLossLocal;
            }

            set {
                _IE_PacketLossLocal = value;
            }
        }

        [HashAttribute(-1763545284)]
        [EbxFieldMeta(0x40F3, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int IE_Latency {
            get {
                return _IE_Latency;
            }

            set {
                _IE_Latency = value;
            }
        }

        [HashAttribute(-2104731659)]
        [EbxFieldMeta(0x40F3, 132, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int IE_PacketLossRemote {
            get {
                return _IE_PacketLossRemote;
            }

            set {
                _IE_PacketLossRemote = value;
            }
        }

        [HashAttribute(-1274476249)]
        [EbxFieldMeta(0x40F3, 136, null, false, 0)]
        [FieldIndexAttribute(33)]
        public int IE_GameState {
            get {
                return _IE_GameState;
            }

            set {
                _IE_GameState = value;
            }
        }

        [HashAttribute(-1849103173)]
        [EbxFieldMeta(0x4133, 140, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float IE_iptGPUUp {
            get {
                return _IE_iptGPUUp;
            }

            set {
                _IE_iptGPUUp = value;
            }
        }

        [HashAttribute(-1870812916)]
        [EbxFieldMeta(0x4133, 144, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float IE_iptGP {
            get {
                return _IE_iptGP;
            }

            set {
                _IE_iptGP = value;
            }
        }

        [HashAttribute(526793115)]
        [EbxFieldMeta(0x40F3, 148, null, false, 0)]
        [FieldIndexAttribute(34)]
        public int IE_ReplayState {
            get {
                return _IE_ReplayState;
            }

            set {
                _IE_ReplayState = value;
            }
        }

        /// <summary>
        /// The property name is used exactly as spelled, "Sate" included, because reflection and
        /// metadata consumers look members up by this name.
        /// </summary>
        [HashAttribute(-1180683770)]
        [EbxFieldMeta(0x40F3, 152, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int AuthenticPadSateSetting {
            get {
                return _AuthenticPadSateSetting;
            }

            set {
                _AuthenticPadSateSetting = value;
            }
        }

        [HashAttribute(1048592366)]
        [EbxFieldMeta(0x4133, 156, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float IE_gpWejS2E {
            get {
                return _IE_gpWejS2E;
            }

            set {
                _IE_gpWejS2E = value;
            }
        }

        [HashAttribute(1319888238)]
        [EbxFieldMeta(0x4133, 160, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float IE_iptRenUp {
            get {
                return _IE_iptRenUp;
            }

            set {
                _IE_iptRenUp = value;
            }
        }

        /// <summary>
        /// The eight bool properties close the layout with consecutive second arguments from 164 to
        /// 171, one apart, all using 0x40A3.
        /// </summary>
        [HashAttribute(-1571363707)]
        [EbxFieldMeta(0x40A3, 164, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool HasNewInput {
            get {
                return _HasNewInput;
            }

            set {
                _HasNewInput = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 puts this bool first in index order even though it is second to last in the
        /// layout (165 of 164 to 171).
        /// </summary>
        [HashAttribute(964715089)]
        [EbxFieldMeta(0x40A3, 165, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsDebugControllerVisible {
            get {
                return _IsDebugControllerVisible;
            }

            set {
                _IsDebugControllerVisible = value;
            }
        }

        [HashAttribute(-1124830843)]
        [EbxFieldMeta(0x40A3, 166, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool IsOnWIFI {
            get {
                return _IsOnWIFI;
            }

            set {
                _IsOnWIFI = value;
            }
        }

        [HashAttribute(-2002258611)]
        [EbxFieldMeta(0x40A3, 167, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool HasDroppedInput {
            get {
                return _HasDroppedInput;
            }

            set {
                _HasDroppedInput = value;
            }
        }

        [HashAttribute(-1953126147)]
        [EbxFieldMeta(0x40A3, 168, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool HasReceivedNewInput {
            get {
                return _HasReceivedNewInput;
            }

            set {
                _HasReceivedNewInput = value;
            }
        }

        [HashAttribute(-124724196)]
        [EbxFieldMeta(0x40A3, 169, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool EffectVisible {
            get {
                return _EffectVisible;
            }

            set {
                _EffectVisible = value;
            }
        }

        [HashAttribute(-464897014)]
        [EbxFieldMeta(0x40A3, 170, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsPadStateInfoWidgetVisible {
            get {
                return _IsPadStateInfoWidgetVisible;
            }

            set {
                _IsPadStateInfoWidgetVisible = value;
            }
        }

        /// <summary>
        /// DroppedInput and HasDroppedInput are separate bools with separate indices (31 and 3).
        /// Nothing here keeps them equal.
        /// </summary>
        [HashAttribute(2025354872)]
        [EbxFieldMeta(0x40A3, 171, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool DroppedInput {
            get {
                return _DroppedInput;
            }

            set {
                _DroppedInput = value;
            }
        }

        /// <summary>
        /// Example: with __id empty and the switch off, this returns "LivePadStatesFrame". With
        /// __id "Frame7" it returns "Frame7" whatever the switch says. Because GetType() is used, a
        /// subclass gets its own class name and namespace.
        /// </summary>
        protected virtual CString GetId() {
            // Only an exact empty string triggers the fallback; any other stored value, even
            // whitespace, is returned as is.
            if (((string)(__id)) == "") {
                // With the global switch on, the label is prefixed by the namespace in
                // EbxClassMeta, e.g. "TormetroIndicatorSystemShared.LivePadStatesFrame".
                if (GlobalAttributes.DisplayModuleInClassId == true) {
                    // This reads the attribute of the runtime type, so a subclass without its own
                    // EbxClassMeta gets whatever GetCustomAttribute returns for it, which may be
                    // null.
                    EbxClassMetaAttribute ebx_class_meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace skips the prefix, so the result is
                    // the bare type name even with the switch on.
                    if (ebx_class_meta != null && ebx_class_meta.Namespace != "") {
                        return ebx_class_meta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            // Returned unchanged, with no namespace prefix applied even when the global switch is
            // on.
            return __id;
        }
    }

    /// <summary>
    /// Declares no members and adds only its GUIDs and hash on top of
    /// ExplicitEnumTypeLogicEntityData.
    /// </summary>
    [EbxClassMeta(0x30, 8, 40, "TORMETROGameModesShared")]
    [GuidAttribute("fe39e2b7-26a7-98cb-e0cc-ec0781d4fd4e")]
    [TypeInfoGuidAttribute("98cb26a7-cce0-07ec-81d4-fd4e7c0ceaa0")]
    [HashAttribute(-187770250)]
    public class LivingHubTimelineSelectionEntityData : ExplicitEnumTypeLogicEntityData {
    }

    /// <summary>
    /// A message type with two fields after the base message's data. The layout places ContentLayer
    /// at 32 and StadiumID at 36.
    /// </summary>
    [EbxClassMeta(0x30, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("e76d6048-f7c5-5301-3962-b633606a4eeb")]
    [TypeInfoGuidAttribute("5301f7c5-6239-33b6-606a-4eeb857cacef")]
    [HashAttribute(1844100392)]
    public class LoadContent : MessageCenter_MessageBase {
        /// <summary>
        /// No default is set, so a new message holds the enum's default value and stadium 0 until
        /// the setters run.
        /// </summary>
        protected ContentLayer _ContentLayer;
        protected int _StadiumID;
        
        [HashAttribute(1303406418)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ContentLayer ContentLayer {
            get {
                return _ContentLayer;
            }

            set {
                _ContentLayer = value;
            }
        }

        [HashAttribute(544744097)]
        [EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int StadiumID {
            get {
                return _StadiumID;
            }

            set {
                _StadiumID = value;
            }
        }
    }

    /// <summary>
    /// The three ids are declared in layout order (32, 36, 40), but FieldIndex puts Cmd first, then
    /// HomeDbId, then AwayDbId.
    /// </summary>
    [EbxClassMeta(0x30, 8, 32, "TormetroGameplayToolsShared")]
    [GuidAttribute("23886cb9-b3c8-6c79-e2bd-4108292fb11c")]
    [TypeInfoGuidAttribute("6c79b3c8-bde2-0841-292f-b11ca91af8a6")]
    [HashAttribute(-383184520)]
    public class LoadHighResCrowd : GamePlay_MessageBase {
        protected int _AwayDbId;
        /// <summary>
        /// Cmd is the only uint here. Its meta uses 0x4103 rather than the int value 0x40F3, so
        /// switching it to int would also mean changing that argument.
        /// </summary>
        protected uint _Cmd;
        protected int _HomeDbId;
        
        [HashAttribute(1901691320)]
        [EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int AwayDbId {
            get {
                return _AwayDbId;
            }

            set {
                _AwayDbId = value;
            }
        }

        /// <summary>
        /// No enum or range is enforced on Cmd; any uint value is stored unchanged.
        /// </summary>
        [HashAttribute(-419919942)]
        [EbxFieldMeta(0x4103, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Cmd {
            get {
                return _Cmd;
            }

            set {
                _Cmd = value;
            }
        }

        [HashAttribute(489478242)]
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int HomeDbId {
            get {
                return _HomeDbId;
            }

            set {
                _HomeDbId = value;
            }
        }
    }

    /// <summary>
    /// Declares no members and adds only its GUIDs and hash to GamePlay_MessageBase.
    /// </summary>
    [EbxClassMeta(0x30, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("187f2d25-f701-d963-41d0-ee8fc5bf56c6")]
    [TypeInfoGuidAttribute("d963f701-d041-8fee-c5bf-56c69c8fe8ad")]
    [HashAttribute(-1005497892)]
    public class LoadSetplaySyncData : GamePlay_MessageBase {
    }

    /// <summary>
    /// Three CString ids, a transition direction and two flags. The properties run in layout order
    /// 32, 40, 48, 56, 60, 61, while FieldIndex goes from TransitionDirection (1) to LoadOnInit
    /// (6).
    /// </summary>
    [EbxClassMeta(0x30, 8, 40, "EcsViewSystem")]
    [GuidAttribute("53d184e8-268f-4c9e-5b96-1c10df25a912")]
    [TypeInfoGuidAttribute("4c9e268f-965b-101c-df25-a9128c1b6f60")]
    [HashAttribute(10759375)]
    public class LoadSlotEntityData : EntityData {
        /// <summary>
        /// The three CString fields start unset, and nothing in this class fills or checks them, so
        /// the default value reaches any reader until a setter runs.
        /// </summary>
        protected CString _DatabaseId;
        protected CString _SlotId;
        protected CString _ViewId;
        protected EcsViewTransitionDirection _TransitionDirection;
        protected bool _LoadOnInit;
        protected bool _SkipTransition;
        
        /// <summary>
        /// The CString properties here use 0x73 as their first meta argument, unlike __Id in
        /// LivePadStatesFrame, which uses 0x2076 for the same C# type.
        /// </summary>
        [HashAttribute(1381729829)]
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString DatabaseId {
            get {
                return _DatabaseId;
            }

            set {
                _DatabaseId = value;
            }
        }

        [HashAttribute(807605870)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString SlotId {
            get {
                return _SlotId;
            }

            set {
                _SlotId = value;
            }
        }

        [HashAttribute(-1814698439)]
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ViewId {
            get {
                return _ViewId;
            }

            set {
                _ViewId = value;
            }
        }

        /// <summary>
        /// The direction is stored as given. SkipTransition is a separate field, and nothing here
        /// clears or checks the direction when it is set.
        /// </summary>
        [HashAttribute(1455349245)]
        [EbxFieldMeta(0x4085, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public EcsViewTransitionDirection TransitionDirection {
            get {
                return _TransitionDirection;
            }

            set {
                _TransitionDirection = value;
            }
        }

        /// <summary>
        /// LoadOnInit and SkipTransition sit one apart in the layout (60 and 61), the same single
        /// step the bools in LivePadStatesFrame use.
        /// </summary>
        [HashAttribute(603480520)]
        [EbxFieldMeta(0x40A3, 60, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool LoadOnInit {
            get {
                return _LoadOnInit;
            }

            set {
                _LoadOnInit = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 places SkipTransition just after TransitionDirection (1) in index order,
        /// though it comes last in the layout.
        /// </summary>
        [HashAttribute(681231543)]
        [EbxFieldMeta(0x40A3, 61, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool SkipTransition {
            get {
                return _SkipTransition;
            }

            set {
                _SkipTransition = value;
            }
        }
    }
}
