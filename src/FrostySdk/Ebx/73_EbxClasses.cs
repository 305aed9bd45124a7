/*
 * Declares data-only types that mirror engine audio and entity classes: SoundComponentData with
 * six TypeRef slots and a state offset, several per-node state classes with value equality,
 * subclasses that add no members, and attribute-only marker classes in the Reflection namespace.
 * Apart from the Id property, each property reads and writes a protected backing field with no
 * validation. The attributes on each class and property carry guid, hash, field index and meta
 * values, and GetId reads one of them by reflection to build a fallback Id. The state classes
 * compare every field in Equals and fold the same fields in the same order into an FNV-style hash,
 * so the two methods must always be edited together.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// The fourth EbxClassMetaAttribute argument, "AudioBase", is the Namespace that GetId prefixes
    /// when module display is on and the runtime type is SoundComponentData itself; the other
    /// numbers in these attributes are metadata to keep exactly as written.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("62fc74aa-7475-8206-4e91-6e110da4bf6d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 64, "AudioBase")]
    public class SoundComponentData : DataContainer {
        /// <summary>
        /// Backing field for StateOffset, declared apart from the other backing fields at the end
        /// of the class; a plain uint that is 0 on a new instance.
        /// </summary>
        protected uint _StateOffset;
        /// <summary>
        /// Id is a transient annotation property whose field index of -2 sets it apart from the 0
        /// to 6 indices of the real fields. Reading it goes through GetId, but writing it stores
        /// straight into __id, so assigning an empty value brings back the computed type-based name
        /// on the next read.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        /// <summary>
        /// The FieldIndexAttribute values run StateType 0, ConstructFunction 1, DestructFunction 2,
        /// ClientUpdateFunction 3, AudioPreUpdateFunction 4, AudioPostUpdateFunction 5, StateOffset
        /// 6, which is not the order the properties are declared in; keep each index with its own
        /// property when moving code.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1351251447)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 24u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public TypeRef StateType {
            get {
                return _StateType;
            }
            set {
                _StateType = value;
            }
        }
        /// <summary>
        /// Like the other five TypeRef properties, this one shares the same first EbxFieldMeta
        /// argument and simply hands back whatever was last assigned, with no check on which type
        /// it names.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.HashAttribute(1145429266)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 32u, null, false, 0)]
        public TypeRef AudioPostUpdateFunction {
            get {
                return _AudioPostUpdateFunction;
            }
            set {
                _AudioPostUpdateFunction = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 40u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.HashAttribute(-1659754526)]
        public TypeRef ClientUpdateFunction {
            get {
                return _ClientUpdateFunction;
            }
            set {
                _ClientUpdateFunction = value;
            }
        }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 48u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(817045464)]
        public TypeRef ConstructFunction {
            get {
                return _ConstructFunction;
            }
            set {
                _ConstructFunction = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 56u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(-1714693103)]
        public TypeRef DestructFunction {
            get {
                return _DestructFunction;
            }
            set {
                _DestructFunction = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1600880007)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8595, 64u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public TypeRef AudioPreUpdateFunction {
            get {
                return _AudioPreUpdateFunction;
            }
            set {
                _AudioPreUpdateFunction = value;
            }
        }
        /// <summary>
        /// StateOffset is the only stored field that is not a TypeRef; it takes any uint from 0 to
        /// uint.MaxValue unchanged.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1721422025)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 72u, null, false, 0)]
        public uint StateOffset {
            get {
                return _StateOffset;
            }
            set {
                _StateOffset = value;
            }
        }
        /// <summary>
        /// GetId returns the stored __id when one is set; otherwise it falls back to the runtime
        /// type name, optionally prefixed with the namespace from that type's
        /// EbxClassMetaAttribute. Because it uses GetType(), a subclass instance reports its own
        /// class name without overriding anything, and being virtual lets a subclass replace the
        /// rule entirely.
        /// </summary>
        protected virtual CString GetId() {
            // An Id counts as unset only when __id compares equal to an empty string; any other
            // stored value is returned unchanged, even whitespace.
            if (__id == "") {
                // The global switch is read on every call and nothing is cached, so toggling
                // DisplayModuleInClassId changes every unset Id the next time it is read.
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) {
                    // The attribute is looked up on the runtime type, not on SoundComponentData,
                    // and the reflection lookup is repeated on each read of Id.
                    FrostySdk.Attributes.EbxClassMetaAttribute attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    // A missing attribute or an empty namespace skips the prefix and falls through
                    // to the bare type name. Example: for a SoundComponentData with no stored Id,
                    // the switch on gives "AudioBase.SoundComponentData" and the switch off gives
                    // "SoundComponentData".
                    if (attr != null && attr.Namespace != "") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Holds the Id written through the __Id setter; GetId decides from this value whether to
        /// use it or compute a name.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Each TypeRef field starts as its own fresh TypeRef, so on a new instance no two
        /// properties and no two instances begin with the same object; the empty constructor relies
        /// on these initializers.
        /// </summary>
        protected TypeRef _StateType = new TypeRef();
        protected TypeRef _AudioPostUpdateFunction = new TypeRef();
        protected TypeRef _ClientUpdateFunction = new TypeRef();
        protected TypeRef _ConstructFunction = new TypeRef();
        protected TypeRef _DestructFunction = new TypeRef();
        protected TypeRef _AudioPreUpdateFunction = new TypeRef();
        /// <summary>
        /// All defaults come from the field initializers above, which run before this empty
        /// constructor body.
        /// </summary>
        public SoundComponentData() {
        }
    }
    /// <summary>
    /// LegacyMixerSoundComponentData inherits every property and GetId and adds nothing; it differs
    /// from its base only in its attributes, so its unset Id is its own type name rather than the
    /// base's.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("22eeac33-a78d-0d62-17a2-a3ce214aea87")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 64, "Audio")]
    public class LegacyMixerSoundComponentData : SoundComponentData {
        public LegacyMixerSoundComponentData() {
        }
    }
    /// <summary>
    /// LegacyMixerSoundComponentState is a plain class rather than a DataContainer, with two
    /// fields, value equality and no Id property.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("fa685a4a-3660-9171-b9c3-3c26b24e7459")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 16, "Audio")]
    public class LegacyMixerSoundComponentState {
        protected PointerRef _Mixer;
        protected long _MixerInstance;
        /// <summary>
        /// The meta attribute names MixerAsset as the pointed-to type, but nothing in this class
        /// checks that an assigned PointerRef matches it.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 0u, typeof(MixerAsset), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.HashAttribute(-711402283)]
        public PointerRef Mixer {
            get {
                return _Mixer;
            }
            set {
                _Mixer = value;
            }
        }
        /// <summary>
        /// MixerInstance is kept as a raw long and compared numerically; nothing here reads through
        /// it.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1098586981)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24867, 8u, null, false, 0)]
        public long MixerInstance {
            get {
                return _MixerInstance;
            }
            set {
                _MixerInstance = value;
            }
        }
        /// <summary>
        /// Equals accepts any LegacyMixerSoundComponentState, including a subclass instance, and
        /// returns false instead of throwing for null or any other type.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyMixerSoundComponentState)) {
                return false;
            }
            LegacyMixerSoundComponentState a = (LegacyMixerSoundComponentState)obj;
            // Mixer is compared by value with the PointerRef == operator, so two states are equal
            // when they point at the same mixer object and hold the same MixerInstance.
            return Mixer == a.Mixer && MixerInstance == a.MixerInstance;
        }
        /// <summary>
        /// Starting from FNV1Hash.Init, each field in turn multiplies the running hash by
        /// FNV1Hash.Prime and XORs in that field's hash, so with two fields the result is
        /// ((Init*Prime)^h(Mixer))*Prime^h(MixerInstance). Equals and this method read the same
        /// fields, and because every property is settable, changing one after the object is used as
        /// a hash key changes its hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Mixer.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MixerInstance.GetHashCode();
            return hash;
        }
        public LegacyMixerSoundComponentState() {
        }
    }
}
namespace FrostySdk.Ebx.Reflection {
    /// <summary>
    /// Each class in this Reflection namespace is an empty marker whose name repeats its
    /// GuidAttribute with hyphens turned into underscores; it carries only a hash, a display name
    /// and that guid, so keep the class name and guid matching.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(-884602682)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyOrientationNode")]
    [FrostySdk.Attributes.GuidAttribute("7c026e72-925a-4785-9ec9-53da957df481")]
    public class Delegate_7c026e72_925a_4785_9ec9_53da957df481 {
        public Delegate_7c026e72_925a_4785_9ec9_53da957df481() {
        }
    }
    /// <summary>
    /// As with the marker above, the DisplayNameAttribute rather than the class name gives the
    /// readable name, and the class has no fields or behaviour.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(-567045289)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyOutputNode_Activate")]
    [FrostySdk.Attributes.GuidAttribute("18d61fdb-72a3-c4d4-4836-8a50adc7e3b1")]
    public class Delegate_18d61fdb_72a3_c4d4_4836_8a50adc7e3b1 {
        public Delegate_18d61fdb_72a3_c4d4_4836_8a50adc7e3b1() {
        }
    }
    [FrostySdk.Attributes.HashAttribute(1871420408)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyOutputNode_Deactivate")]
    [FrostySdk.Attributes.GuidAttribute("821fe2c6-e1af-26d1-aa81-cc0e809e7cca")]
    public class Delegate_821fe2c6_e1af_26d1_aa81_cc0e809e7cca {
        public Delegate_821fe2c6_e1af_26d1_aa81_cc0e809e7cca() {
        }
    }
    /// <summary>
    /// The Activate, Deactivate and Update markers share the legacyOutputNode prefix by display
    /// name only; no code in this file links them to LegacyOutputNodeState.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(1978911054)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyOutputNode_Update")]
    [FrostySdk.Attributes.GuidAttribute("f53eaf3b-1d11-7e2f-863e-05f244bdb79c")]
    public class Delegate_f53eaf3b_1d11_7e2f_863e_05f244bdb79c {
        public Delegate_f53eaf3b_1d11_7e2f_863e_05f244bdb79c() {
        }
    }
    [FrostySdk.Attributes.HashAttribute(1509307374)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyOutputNodeSetup")]
    [FrostySdk.Attributes.GuidAttribute("0189233e-3436-426b-94ec-9e48a05708f2")]
    public class Delegate_0189233e_3436_426b_94ec_9e48a05708f2 {
        public Delegate_0189233e_3436_426b_94ec_9e48a05708f2() {
        }
    }
    [FrostySdk.Attributes.HashAttribute(1313305990)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyPannerHelper5_1Node_Update")]
    [FrostySdk.Attributes.GuidAttribute("1cf4f10d-1584-4c10-b46c-618505a6d46e")]
    public class Delegate_1cf4f10d_1584_4c10_b46c_618505a6d46e {
        public Delegate_1cf4f10d_1584_4c10_b46c_618505a6d46e() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// LegacyOutputNodeState holds a send pointer, three raw long values, a timestamp, a signal
    /// format and a started flag, and follows the same Equals and GetHashCode pattern as the mixer
    /// state. Its field indices run MainSend 0, SignalFormat 1, VoicePtr 2, PacketPlayerPtr 3,
    /// SampleBufferPtr 4, PacketPlayerHasStarted 5, CommandTimeStamp 6, not in declaration order.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("18e7c5f6-2149-7dbb-f055-35ccf96ecda3")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 40, "Audio")]
    public class LegacyOutputNodeState {
        protected PointerRef _MainSend;
        protected long _PacketPlayerPtr;
        protected long _VoicePtr;
        protected long _SampleBufferPtr;
        protected uint _CommandTimeStamp;
        protected AudioSignalFormat _SignalFormat;
        protected bool _PacketPlayerHasStarted;
        /// <summary>
        /// The meta attribute names SoundBusData as the pointed-to type of MainSend; the setter
        /// stores any PointerRef without checking it.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(1059006983)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 0u, typeof(SoundBusData), false, 0)]
        public PointerRef MainSend {
            get {
                return _MainSend;
            }
            set {
                _MainSend = value;
            }
        }
        /// <summary>
        /// The three Ptr properties are plain long numbers; the class never reads through them, and
        /// Equals compares them only as values.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.HashAttribute(-320100731)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24867, 8u, null, false, 0)]
        public long PacketPlayerPtr {
            get {
                return _PacketPlayerPtr;
            }
            set {
                _PacketPlayerPtr = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(-818554857)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24867, 16u, null, false, 0)]
        public long VoicePtr {
            get {
                return _VoicePtr;
            }
            set {
                _VoicePtr = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.HashAttribute(1888573368)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24867, 24u, null, false, 0)]
        public long SampleBufferPtr {
            get {
                return _SampleBufferPtr;
            }
            set {
                _SampleBufferPtr = value;
            }
        }
        /// <summary>
        /// CommandTimeStamp is stored as any uint with no range or ordering check, so it can be set
        /// lower than a previous value.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1653149897)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
        public uint CommandTimeStamp {
            get {
                return _CommandTimeStamp;
            }
            set {
                _CommandTimeStamp = value;
            }
        }
        /// <summary>
        /// Equals compares SignalFormat with ==, so the equality rules of AudioSignalFormat decide
        /// whether two states match on this field.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(-724887344)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 36u, null, false, 0)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(12833422)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
        public bool PacketPlayerHasStarted {
            get {
                return _PacketPlayerHasStarted;
            }
            set {
                _PacketPlayerHasStarted = value;
            }
        }
        /// <summary>
        /// Equals checks the fields left to right and returns false at the first one that differs,
        /// returning true only when all seven match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyOutputNodeState)) {
                return false;
            }
            LegacyOutputNodeState a = (LegacyOutputNodeState)obj;
            return MainSend == a.MainSend && PacketPlayerPtr == a.PacketPlayerPtr && VoicePtr == a.VoicePtr && SampleBufferPtr == a.SampleBufferPtr && CommandTimeStamp == a.CommandTimeStamp && SignalFormat == a.SignalFormat && PacketPlayerHasStarted == a.PacketPlayerHasStarted;
        }
        /// <summary>
        /// The seven fields are folded in the same order Equals compares them; reordering the lines
        /// changes every hash value but not which objects compare equal.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ MainSend.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PacketPlayerPtr.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VoicePtr.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SampleBufferPtr.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CommandTimeStamp.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SignalFormat.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PacketPlayerHasStarted.GetHashCode();
            return hash;
        }
        public LegacyOutputNodeState() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// LegacyPannerHelper5_1NodeState, 7_1, the plain, Quad and Stereo panner states share
    /// identical fields, attributes and hash values, yet each Equals requires its own type, so a
    /// 5.1 state never equals a 7.1 state holding the same three floats.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("03de7fb2-2279-533a-4973-c33cfa8f5a5c")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    public class LegacyPannerHelper5_1NodeState {
        /// <summary>
        /// The floats start at 0.0f and no property clamps them, so a BleedMinDistance larger than
        /// BleedMaxDistance or a negative PanSize is stored as given.
        /// </summary>
        protected float _BleedMaxDistance;
        protected float _PanSize;
        protected float _BleedMinDistance;
        [FrostySdk.Attributes.HashAttribute(266093664)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.HashAttribute(1929389162)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float PanSize {
            get {
                return _PanSize;
            }
            set {
                _PanSize = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(1706579742)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        /// <summary>
        /// Fields are compared with float ==, so a NaN in any field makes Equals return false even
        /// against the same instance.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelper5_1NodeState)) {
                return false;
            }
            LegacyPannerHelper5_1NodeState a = (LegacyPannerHelper5_1NodeState)obj;
            return BleedMaxDistance == a.BleedMaxDistance && PanSize == a.PanSize && BleedMinDistance == a.BleedMinDistance;
        }
        /// <summary>
        /// Same Init, multiply-then-XOR scheme as the other states, over BleedMaxDistance, PanSize
        /// and BleedMinDistance in the order Equals uses.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PanSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
            return hash;
        }
        public LegacyPannerHelper5_1NodeState() {
        }
    }
}
namespace FrostySdk.Ebx.Reflection {
    /// <summary>
    /// The display name legacyPannerHelper7_1Node_Update matches the LegacyPannerHelper7_1NodeState
    /// class below by name only; nothing here links them.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("14890144-d321-4fad-a818-1efe25db10ed")]
    [FrostySdk.Attributes.HashAttribute(1414044610)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyPannerHelper7_1Node_Update")]
    public class Delegate_14890144_d321_4fad_a818_1efe25db10ed {
        public Delegate_14890144_d321_4fad_a818_1efe25db10ed() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// Same layout and rules as LegacyPannerHelper5_1NodeState; each panner state declares its own
    /// fields and methods, so an edit to one does not carry over to the others.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("48cd78cb-306a-4d4e-a238-ed5ad879e38e")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    public class LegacyPannerHelper7_1NodeState {
        protected float _BleedMaxDistance;
        protected float _PanSize;
        protected float _BleedMinDistance;
        [FrostySdk.Attributes.HashAttribute(266093664)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1929389162)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float PanSize {
            get {
                return _PanSize;
            }
            set {
                _PanSize = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1706579742)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        /// <summary>
        /// Type check first, then the three floats with ==; a 5.1, plain, quad or stereo state with
        /// equal values still returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelper7_1NodeState)) {
                return false;
            }
            LegacyPannerHelper7_1NodeState a = (LegacyPannerHelper7_1NodeState)obj;
            return BleedMaxDistance == a.BleedMaxDistance && PanSize == a.PanSize && BleedMinDistance == a.BleedMinDistance;
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PanSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
            return hash;
        }
        public LegacyPannerHelper7_1NodeState() {
        }
    }
    /// <summary>
    /// The plain panner state matches the 5.1 and 7.1 ones field for field and attribute for
    /// attribute; only its type and guid differ.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("fde4e089-2044-727c-323e-d9c3ed9b78d0")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    public class LegacyPannerHelperNodeState {
        protected float _BleedMaxDistance;
        protected float _PanSize;
        protected float _BleedMinDistance;
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.HashAttribute(266093664)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1929389162)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float PanSize {
            get {
                return _PanSize;
            }
            set {
                _PanSize = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1706579742)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperNodeState)) {
                return false;
            }
            LegacyPannerHelperNodeState a = (LegacyPannerHelperNodeState)obj;
            return BleedMaxDistance == a.BleedMaxDistance && PanSize == a.PanSize && BleedMinDistance == a.BleedMinDistance;
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PanSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
            return hash;
        }
        public LegacyPannerHelperNodeState() {
        }
    }
}
namespace FrostySdk.Ebx.Reflection {
    /// <summary>
    /// Marker paired by display name with LegacyPannerHelperQuadNodeState; it holds attributes
    /// only.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(18810386)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyPannerHelperQuadNode_Update")]
    [FrostySdk.Attributes.GuidAttribute("5e2a2260-5cd9-49c4-88ef-998d699f949d")]
    public class Delegate_5e2a2260_5cd9_49c4_88ef_998d699f949d {
        public Delegate_5e2a2260_5cd9_49c4_88ef_998d699f949d() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// Quad variant with the same three floats, indices and meta values as the other panner states.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    [FrostySdk.Attributes.GuidAttribute("5e8005e4-08f2-ade3-c2f4-c5307061392a")]
    public class LegacyPannerHelperQuadNodeState {
        protected float _BleedMaxDistance;
        protected float _PanSize;
        protected float _BleedMinDistance;
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.HashAttribute(266093664)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        [FrostySdk.Attributes.HashAttribute(1929389162)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float PanSize {
            get {
                return _PanSize;
            }
            set {
                _PanSize = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(1706579742)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperQuadNodeState)) {
                return false;
            }
            LegacyPannerHelperQuadNodeState a = (LegacyPannerHelperQuadNodeState)obj;
            return BleedMaxDistance == a.BleedMaxDistance && PanSize == a.PanSize && BleedMinDistance == a.BleedMinDistance;
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PanSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
            return hash;
        }
        public LegacyPannerHelperQuadNodeState() {
        }
    }
}
namespace FrostySdk.Ebx.Reflection {
    /// <summary>
    /// Marker paired by display name with LegacyPannerHelperStereoNodeState; it holds attributes
    /// only.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(-321421723)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyPannerHelperStereoNode_Update")]
    [FrostySdk.Attributes.GuidAttribute("6286db47-de79-469b-b435-0a7ac9e87a9a")]
    public class Delegate_6286db47_de79_469b_b435_0a7ac9e87a9a {
        public Delegate_6286db47_de79_469b_b435_0a7ac9e87a9a() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// Stereo variant; its Equals and GetHashCode follow the panner pattern exactly, so NaN and
    /// type rules are the same as above.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("d21d65da-d80b-9ad3-7b6d-afb0d2bcc7d6")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    public class LegacyPannerHelperStereoNodeState {
        protected float _BleedMaxDistance;
        protected float _PanSize;
        protected float _BleedMinDistance;
        [FrostySdk.Attributes.HashAttribute(266093664)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }
            set {
                _BleedMaxDistance = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.HashAttribute(1929389162)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        public float PanSize {
            get {
                return _PanSize;
            }
            set {
                _PanSize = value;
            }
        }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(1706579742)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }
            set {
                _BleedMinDistance = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperStereoNodeState)) {
                return false;
            }
            LegacyPannerHelperStereoNodeState a = (LegacyPannerHelperStereoNodeState)obj;
            return BleedMaxDistance == a.BleedMaxDistance && PanSize == a.PanSize && BleedMinDistance == a.BleedMinDistance;
        }
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PanSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
            return hash;
        }
        public LegacyPannerHelperStereoNodeState() {
        }
    }
    /// <summary>
    /// LegacyParameterFunctions adds nothing to CompoundParamFunctionContainer; it differs only by
    /// its guid and its "Render" namespace argument.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("dd70d171-8c83-970a-f4c0-72435d9b8f3f")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 8, "Render")]
    public class LegacyParameterFunctions : CompoundParamFunctionContainer {
        public LegacyParameterFunctions() {
        }
    }
}
namespace FrostySdk.Ebx.Reflection {
    /// <summary>
    /// Marker with display name legacyPhysicsNode; like the other markers it has only attributes
    /// and an empty constructor.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(699641455)]
    [FrostySdk.Attributes.DisplayNameAttribute("legacyPhysicsNode")]
    [FrostySdk.Attributes.GuidAttribute("a266daa3-8def-4ff8-96ec-9217422e7512")]
    public class Delegate_a266daa3_8def_4ff8_96ec_9217422e7512 {
        public Delegate_a266daa3_8def_4ff8_96ec_9217422e7512() {
        }
    }
}
namespace FrostySdk.Ebx {
    /// <summary>
    /// LegacySoundEntity adds no members to Entity; everything it has comes from the base class and
    /// its attributes.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("75571796-9760-4e22-b5ad-48383cb14860")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Audio")]
    public class LegacySoundEntity : Entity {
        public LegacySoundEntity() {
        }
    }
}
