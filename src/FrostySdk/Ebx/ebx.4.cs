/*
 * Declares the data classes for a set of BWAudio objects and one BWStats class. Apart from the two
 * __Id getters, every property reads or writes its protected backing field directly, with no
 * checks and no copying. Attributes on each class and property carry the metadata and the field
 * order. Pointer references link the classes. Component data and its template point at
 * BWAudioActionData, whose subclass BWAudioCSMSoundActionData lists action lists; each action list
 * points at a master list of actions, and its parameter overrides point at parameter actions.
 * BWAudioEnvelope and BWAudioEnvelopePoint define Equals and GetHashCode, while the other classes
 * keep the equality they inherit.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Base class for the entries in BWAudioActionMasterList.Actions; BWAudioParameterAction
    /// extends it with a Value, which lets it be the target of a parameter override.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWAudio")]
    public class BWAudioAction : DataContainer {
        /// <summary>
        /// Annotation-only Id. Reads go through GetId, so an instance with no id set still reports
        /// a name. Writes store the raw value in __id, so setting the empty string makes the next
        /// read return the type-derived name rather than the empty string.
        /// </summary>
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Calls the virtual GetId so a subclass can override how the fallback name is
                // built without touching this property.
                return GetId();
            }
            set {
                // Stored as given with no validation. The type-derived fallback in GetId applies
                // only while the stored value compares equal to the empty string.
                __id = value;
            }
        }

        /// <summary>
        /// Kept as the raw unsigned value; nothing here computes it from a name or checks it
        /// against one.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 8u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public uint NameHash {
            get {
                return _NameHash;
            }
            set {
                _NameHash = value;
            }
        }

        /// <summary>
        /// Signed and unchecked, so negative values are accepted and stored unchanged.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int SlotId {
            get {
                return _SlotId;
            }
            set {
                _SlotId = value;
            }
        }
        protected uint _NameHash;
        protected int _SlotId;
        /// <summary>
        /// Backing store for __Id. GetId treats a value equal to the empty string as "no id set".
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Builds the displayed Id. A stored non-empty id is returned as is. Otherwise it returns
        /// the runtime type name, with the class attribute's namespace in front when the global
        /// switch allows it. For example, with DisplayModuleInClassId on and no id set, a
        /// BWAudioParameterAction yields "BWAudio.BWAudioParameterAction"; with the switch off it
        /// yields "BWAudioParameterAction".
        /// </summary>
        protected virtual CString GetId() {
            // The empty check comes first, so an explicitly set id always wins over the derived
            // name, whatever DisplayModuleInClassId says.
            if (__id == "") {
                // The global switch is read on every call, so changing it alters later reads of
                // every unnamed instance without touching any of them.
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) {
                    // Reflection runs on GetType(), the runtime type, so a subclass instance is
                    // named after its own class and its own attribute rather than BWAudioAction's.
                    FrostySdk.Attributes.EbxClassMetaAttribute classMeta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name below, which avoids a result with a leading dot.
                    if (classMeta != null && classMeta.Namespace != "") {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Has no fields of its own. It is the declared target of SoundActionData in
    /// BWAudioComponentData and its template, and BWAudioCSMSoundActionData derives from it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "BWAudio")]
    public class BWAudioActionData : DataContainerPolicyAsset {
    }

    /// <summary>
    /// Bundles one master list, one configuration asset and a list of parameter overrides;
    /// BWAudioCSMSoundActionData.ActionLists refers to instances of this class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "BWAudio")]
    public class BWAudioActionList : Asset {
        /// <summary>
        /// Despite its name this is a single pointer, not a list. The attribute types its target as
        /// BWAudioActionMasterList, and that class holds the actual list of actions.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(BWAudioActionMasterList), false, 0)]
        public PointerRef Actions {
            get {
                return _Actions;
            }
            set {
                _Actions = value;
            }
        }

        /// <summary>
        /// The attribute names SoundPatchConfigurationAsset as the target type; the setter itself
        /// accepts any PointerRef.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16u, typeof(SoundPatchConfigurationAsset), false, 0)]
        public PointerRef ConfigurationAsset {
            get {
                return _ConfigurationAsset;
            }
            set {
                _ConfigurationAsset = value;
            }
        }

        /// <summary>
        /// Each entry is expected to refer to a BWAudioActionListParameterOverride. The setter
        /// replaces the whole list reference, so the caller's list becomes shared with this object
        /// and is not copied.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 20u, typeof(BWAudioActionListParameterOverride), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> Parameters {
            get {
                return _Parameters;
            }
            set {
                _Parameters = value;
            }
        }
        protected PointerRef _Actions;
        protected PointerRef _ConfigurationAsset;
        /// <summary>
        /// Starts as an empty list rather than null, so code that enumerates a fresh instance needs
        /// no null check unless a caller assigns null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// Pairs one parameter action with a value to apply to it. It derives directly from
    /// DataContainer, so it carries its own copy of the Id logic.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWAudio")]
    public class BWAudioActionListParameterOverride : DataContainer {
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.IsTransientAttribute]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The attribute types the target as BWAudioParameterAction, the only subclass of
        /// BWAudioAction here that carries a Value.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8u, typeof(BWAudioParameterAction), false, 0)]
        public PointerRef Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
            }
        }

        /// <summary>
        /// Stored as a plain float; nothing here applies it to the target action or clamps it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12u, null, false, 0)]
        public float OverrideValue {
            get {
                return _OverrideValue;
            }
            set {
                _OverrideValue = value;
            }
        }

        /// <summary>
        /// Kept beside OverrideValue; this class only stores the flag and contains no code that
        /// combines the two.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public bool Relative {
            get {
                return _Relative;
            }
            set {
                _Relative = value;
            }
        }
        protected PointerRef _Action;
        protected float _OverrideValue;
        protected bool _Relative;
        protected CString __id = default(CString);
        /// <summary>
        /// Same fallback as BWAudioAction.GetId, repeated because this class does not derive from
        /// BWAudioAction. A change to one copy must be made in the other as well, or the two kinds
        /// of container will name themselves differently.
        /// </summary>
        protected virtual CString GetId() {
            // A set, non-empty id always takes priority over the derived name.
            if (__id == "") {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId) {
                    // Uses the runtime type, so a subclass would read its own attribute and name.
                    FrostySdk.Attributes.EbxClassMetaAttribute classMeta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    if (classMeta != null && classMeta.Namespace != "") {
                        // For example, this gives "BWAudio.BWAudioActionListParameterOverride"
                        // when the switch is on and the attribute's namespace is "BWAudio".
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Holds the master patch asset, a slots name and the ordered list of actions;
    /// BWAudioActionList.Actions points at instances of this class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "BWAudio")]
    public class BWAudioActionMasterList : Asset {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(SoundPatchAsset), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public PointerRef MasterPatchAsset {
            get {
                return _MasterPatchAsset;
            }
            set {
                _MasterPatchAsset = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 16u, null, false, 0)]
        public CString SlotsName {
            get {
                return _SlotsName;
            }
            set {
                _SlotsName = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 20u, typeof(BWAudioAction), true, 53)]
        public System.Collections.Generic.List<PointerRef> Actions {
            get {
                return _Actions;
            }
            set {
                _Actions = value;
            }
        }
        protected PointerRef _MasterPatchAsset;
        protected CString _SlotsName = default(CString);
        protected System.Collections.Generic.List<PointerRef> _Actions = new System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// Component data with a player value, a filter id, input parameter names and four data
    /// pointers. BWAudioComponentDataTemplate mirrors these fields.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 128, "BWAudio")]
    public class BWAudioComponentData : AudioOwnerComponentData {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 96u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public float IsPlayer {
            get {
                return _IsPlayer;
            }
            set {
                _IsPlayer = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 100u, null, false, 0)]
        public int FilterId {
            get {
                return _FilterId;
            }
            set {
                _FilterId = value;
            }
        }

        /// <summary>
        /// A list of names rather than pointers. It starts empty and is replaced wholesale by the
        /// setter.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 104u, null, true, 16509)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public System.Collections.Generic.List<CString> InputParameters {
            get {
                return _InputParameters;
            }
            set {
                _InputParameters = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 108u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public PointerRef SoundData {
            get {
                return _SoundData;
            }
            set {
                _SoundData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 112u, typeof(BWAudioActionData), false, 0)]
        public PointerRef SoundActionData {
            get {
                return _SoundActionData;
            }
            set {
                _SoundActionData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 116u, null, false, 0)]
        public PointerRef MovementData {
            get {
                return _MovementData;
            }
            set {
                _MovementData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 120u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public PointerRef CombatData {
            get {
                return _CombatData;
            }
            set {
                _CombatData = value;
            }
        }
        protected float _IsPlayer;
        protected int _FilterId;
        protected System.Collections.Generic.List<CString> _InputParameters = new System.Collections.Generic.List<CString>();
        protected PointerRef _SoundData;
        protected PointerRef _SoundActionData;
        protected PointerRef _MovementData;
        protected PointerRef _CombatData;
    }

    /// <summary>
    /// Mirrors each value of BWAudioComponentData and adds a bool beside it. The field indices
    /// interleave each value with its flag: IsPlayer 1 with HasIsPlayer 2, FilterId 3 with
    /// HasFilterId 4, InputParameters 5 with AppendInputParameters 6 and HasInputParameters 7.
    /// Ordering by index therefore pairs them, while declaration order lists all the values first.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 48, "BWAudio")]
    public class BWAudioComponentDataTemplate : Template {
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12u, null, false, 0)]
        public float IsPlayer {
            get {
                return _IsPlayer;
            }
            set {
                _IsPlayer = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public int FilterId {
            get {
                return _FilterId;
            }
            set {
                _FilterId = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 20u, null, true, 16509)]
        public System.Collections.Generic.List<CString> InputParameters {
            get {
                return _InputParameters;
            }
            set {
                _InputParameters = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24u, null, false, 0)]
        public PointerRef SoundData {
            get {
                return _SoundData;
            }
            set {
                _SoundData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 28u, typeof(BWAudioActionData), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        public PointerRef SoundActionData {
            get {
                return _SoundActionData;
            }
            set {
                _SoundActionData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public PointerRef MovementData {
            get {
                return _MovementData;
            }
            set {
                _MovementData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 36u, null, false, 0)]
        public PointerRef CombatData {
            get {
                return _CombatData;
            }
            set {
                _CombatData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 40u, null, false, 0)]
        public bool HasIsPlayer {
            get {
                return _HasIsPlayer;
            }
            set {
                _HasIsPlayer = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 41u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public bool HasFilterId {
            get {
                return _HasFilterId;
            }
            set {
                _HasFilterId = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 42u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public bool AppendInputParameters {
            get {
                return _AppendInputParameters;
            }
            set {
                _AppendInputParameters = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 43u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public bool HasInputParameters {
            get {
                return _HasInputParameters;
            }
            set {
                _HasInputParameters = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 44u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public bool HasSoundData {
            get {
                return _HasSoundData;
            }
            set {
                _HasSoundData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 45u, null, false, 0)]
        public bool HasSoundActionData {
            get {
                return _HasSoundActionData;
            }
            set {
                _HasSoundActionData = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 46u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public bool HasMovementData {
            get {
                return _HasMovementData;
            }
            set {
                _HasMovementData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 47u, null, false, 0)]
        public bool HasCombatData {
            get {
                return _HasCombatData;
            }
            set {
                _HasCombatData = value;
            }
        }
        protected float _IsPlayer;
        protected int _FilterId;
        /// <summary>
        /// Starts empty even when HasInputParameters is false; the class does not tie the list's
        /// contents to that flag.
        /// </summary>
        protected System.Collections.Generic.List<CString> _InputParameters = new System.Collections.Generic.List<CString>();
        protected PointerRef _SoundData;
        protected PointerRef _SoundActionData;
        protected PointerRef _MovementData;
        protected PointerRef _CombatData;
        protected bool _HasIsPlayer;
        protected bool _HasFilterId;
        protected bool _AppendInputParameters;
        protected bool _HasInputParameters;
        protected bool _HasSoundData;
        protected bool _HasSoundActionData;
        protected bool _HasMovementData;
        protected bool _HasCombatData;
    }

    /// <summary>
    /// A kind of BWAudioActionData that adds a filter id and the action lists, connecting component
    /// data to the action lists and master lists above.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWAudio")]
    public class BWAudioCSMSoundActionData : BWAudioActionData {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int FilterId {
            get {
                return _FilterId;
            }
            set {
                _FilterId = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, typeof(BWAudioActionList), true, 53)]
        public System.Collections.Generic.List<PointerRef> ActionLists {
            get {
                return _ActionLists;
            }
            set {
                _ActionLists = value;
            }
        }
        protected int _FilterId;
        protected System.Collections.Generic.List<PointerRef> _ActionLists = new System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// A plain class that holds an ordered list of envelope points and defines its own equality. It
    /// is embedded by value in BWAudioEnvelopeAsset and BWAudioEnvelopeNodeData rather than pointed
    /// to.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 4, "Entity")]
    public class BWAudioEnvelope {
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 0u, typeof(BWAudioEnvelopePoint), true, 32809)]
        public System.Collections.Generic.List<BWAudioEnvelopePoint> Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }

        /// <summary>
        /// Any instance of BWAudioEnvelope or of a subclass passes the type test; a null or any
        /// other type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BWAudioEnvelope)) {
                return false;
            }

            BWAudioEnvelope other = (BWAudioEnvelope)obj;
            // Compares list references, not contents. Two envelopes with equal points in separate
            // lists are unequal, and two envelopes sharing one list are equal.
            return (object)Points == (object)other.Points;
        }

        public override int GetHashCode() {
            // The seed and multiplier are the 32-bit FNV-1 offset basis and prime. The multiply
            // runs unchecked by default in C#, so it wraps on overflow instead of throwing.
            int hash = FNV1Hash.Init;
            // List<T> does not override GetHashCode, so this hashes the list instance, which
            // matches the reference test in Equals. If Points has been set to null, this line
            // throws NullReferenceException.
            hash = hash * FNV1Hash.Prime ^ Points.GetHashCode();
            return hash;
        }
        protected System.Collections.Generic.List<BWAudioEnvelopePoint> _Points = new System.Collections.Generic.List<BWAudioEnvelopePoint>();
    }

    /// <summary>
    /// Wraps a single envelope so that it can be stored as its own asset;
    /// BWAudioEnvelopeNodeData.EnvelopeAsset points at this type.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "Audio")]
    public class BWAudioEnvelopeAsset : Asset {
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 12u, null, false, 0)]
        public BWAudioEnvelope Envelope {
            get {
                return _Envelope;
            }
            set {
                _Envelope = value;
            }
        }
        /// <summary>
        /// Created eagerly, so Envelope is never null unless a caller assigns null.
        /// </summary>
        protected BWAudioEnvelope _Envelope = new BWAudioEnvelope();
    }

    /// <summary>
    /// Audio graph node with four ports plus an envelope. It holds an embedded envelope and also a
    /// pointer to a BWAudioEnvelopeAsset; both are stored, and nothing here picks one over the
    /// other.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 48, "BWAudio")]
    public class BWAudioEnvelopeNodeData : AudioGraphNodeData {
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 8u, null, false, 0)]
        public AudioGraphNodePort X {
            get {
                return _X;
            }
            set {
                _X = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public AudioGraphNodePort EnvelopeIn {
            get {
                return _EnvelopeIn;
            }
            set {
                _EnvelopeIn = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 24u, null, false, 0)]
        public AudioGraphNodePort Y {
            get {
                return _Y;
            }
            set {
                _Y = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public AudioGraphNodePort Region {
            get {
                return _Region;
            }
            set {
                _Region = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 40u, null, false, 0)]
        public BWAudioEnvelope Envelope {
            get {
                return _Envelope;
            }
            set {
                _Envelope = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(BWAudioEnvelopeAsset), false, 0)]
        public PointerRef EnvelopeAsset {
            get {
                return _EnvelopeAsset;
            }
            set {
                _EnvelopeAsset = value;
            }
        }
        /// <summary>
        /// Each port gets its own new instance, so no two nodes and no two ports share a port
        /// object by default.
        /// </summary>
        protected AudioGraphNodePort _X = new AudioGraphNodePort();
        protected AudioGraphNodePort _EnvelopeIn = new AudioGraphNodePort();
        protected AudioGraphNodePort _Y = new AudioGraphNodePort();
        protected AudioGraphNodePort _Region = new AudioGraphNodePort();
        protected BWAudioEnvelope _Envelope = new BWAudioEnvelope();
        protected PointerRef _EnvelopeAsset;
    }

    /// <summary>
    /// One point of an envelope: a 2D position, a line type, a curve scale and a region boundary
    /// flag. Equality compares all four fields by value.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 20, "Entity")]
    public class BWAudioEnvelopePoint {
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 0u, null, false, 0)]
        public Vec2 Point {
            get {
                return _Point;
            }
            set {
                _Point = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 8u, null, false, 0)]
        public BWAudioEnvelopeLineType LineType {
            get {
                return _LineType;
            }
            set {
                _LineType = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12u, null, false, 0)]
        public float CurveScale {
            get {
                return _CurveScale;
            }
            set {
                _CurveScale = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public bool IsRegionBoundary {
            get {
                return _IsRegionBoundary;
            }
            set {
                _IsRegionBoundary = value;
            }
        }
        /// <summary>
        /// Created eagerly so that Equals and GetHashCode can call methods on Point, unless a
        /// caller assigns null.
        /// </summary>
        protected Vec2 _Point = new Vec2();
        protected BWAudioEnvelopeLineType _LineType;
        protected float _CurveScale;
        protected bool _IsRegionBoundary;

        /// <summary>
        /// Any instance of this class or of a subclass passes the type test. Because CurveScale is
        /// compared with ==, a point whose CurveScale is NaN never equals another point, and is not
        /// equal even to itself.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BWAudioEnvelopePoint)) {
                return false;
            }

            BWAudioEnvelopePoint other = (BWAudioEnvelopePoint)obj;
            // Point is compared by value through Vec2's own Equals.
            return object.Equals(Point, other.Point) && LineType == other.LineType && CurveScale == other.CurveScale && IsRegionBoundary == other.IsRegionBoundary;
        }

        /// <summary>
        /// Mixes the fields in the fixed order Point, LineType, CurveScale, IsRegionBoundary. Since
        /// * binds tighter than ^, each step computes (hash * Prime) ^ fieldHash, so swapping two
        /// fields changes the result.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // Point is hashed by value, as Equals compares it by value.
            hash = hash * FNV1Hash.Prime ^ Point.GetHashCode();
            // An enum hashes through its underlying integer value, so equal line types give equal
            // hashes.
            hash = hash * FNV1Hash.Prime ^ LineType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CurveScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ IsRegionBoundary.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// The only subclass of BWAudioAction here. It adds one float, and
    /// BWAudioActionListParameterOverride.Action is typed to this class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWAudio")]
    public class BWAudioParameterAction : BWAudioAction {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public float Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        protected float _Value;
    }

    /// <summary>
    /// Audio graph node with six ports, a list of retrigger groups, a playback mode and an
    /// immediate-start flag.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 68, "BWAudio")]
    public class BWAudioRetriggerNodeData : AudioGraphNodeData {
        /// <summary>
        /// As in the envelope node, each port field starts with its own new AudioGraphNodePort
        /// instance.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 8u, null, false, 0)]
        public AudioGraphNodePort TriggerIn {
            get {
                return _TriggerIn;
            }
            set {
                _TriggerIn = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 16u, null, false, 0)]
        public AudioGraphNodePort Stop {
            get {
                return _Stop;
            }
            set {
                _Stop = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 24u, null, false, 0)]
        public AudioGraphNodePort Interval {
            get {
                return _Interval;
            }
            set {
                _Interval = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
        public AudioGraphNodePort IntervalVariation {
            get {
                return _IntervalVariation;
            }
            set {
                _IntervalVariation = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 40u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public AudioGraphNodePort Repeat {
            get {
                return _Repeat;
            }
            set {
                _Repeat = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 48u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public AudioGraphNodePort RepeatVariation {
            get {
                return _RepeatVariation;
            }
            set {
                _RepeatVariation = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 56u, typeof(RetriggerGroup), true, 53)]
        public System.Collections.Generic.List<PointerRef> RetriggerGroups {
            get {
                return _RetriggerGroups;
            }
            set {
                _RetriggerGroups = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 60u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public RetriggerPlayback Playback {
            get {
                return _Playback;
            }
            set {
                _Playback = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 64u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public bool ImmediateStart {
            get {
                return _ImmediateStart;
            }
            set {
                _ImmediateStart = value;
            }
        }
        protected AudioGraphNodePort _TriggerIn = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
        protected AudioGraphNodePort _Interval = new AudioGraphNodePort();
        protected AudioGraphNodePort _IntervalVariation = new AudioGraphNodePort();
        protected AudioGraphNodePort _Repeat = new AudioGraphNodePort();
        protected AudioGraphNodePort _RepeatVariation = new AudioGraphNodePort();
        protected System.Collections.Generic.List<PointerRef> _RetriggerGroups = new System.Collections.Generic.List<PointerRef>();
        protected RetriggerPlayback _Playback;
        protected bool _ImmediateStart;
    }

    /// <summary>
    /// Audio graph node with one Evaluate port and a list of condition groups.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "BWAudio")]
    public class BWAudioTriggeredConditionNodeData : AudioGraphNodeData {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 8u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public AudioGraphNodePort Evaluate {
            get {
                return _Evaluate;
            }
            set {
                _Evaluate = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, typeof(ConditionGroup), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Conditions {
            get {
                return _Conditions;
            }
            set {
                _Conditions = value;
            }
        }
        protected AudioGraphNodePort _Evaluate = new AudioGraphNodePort();
        protected System.Collections.Generic.List<PointerRef> _Conditions = new System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// The only class here in the BWStats namespace. Its single field is a BWStatsUIData held by
    /// value.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "BWStats")]
    public class BWBaseStat : DataContainerPolicyAsset {
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 12u, null, false, 0)]
        public BWStatsUIData UIData {
            get {
                return _UIData;
            }
            set {
                _UIData = value;
            }
        }
        /// <summary>
        /// Created eagerly, so UIData is never null unless a caller assigns null.
        /// </summary>
        protected BWStatsUIData _UIData = new BWStatsUIData();
    }
}
