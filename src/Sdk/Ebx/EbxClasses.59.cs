/*
 * Declares data classes whose public properties wrap protected backing fields and carry attributes
 * giving each field a hash, a field index and field metadata, with class-level metadata, Guid and
 * hash attributes on every type. The classes that define an __Id property share one virtual GetId
 * routine that builds a display Id from the runtime type name, optionally prefixed by the class
 * metadata namespace, whenever no Id has been stored. DebugCompetitiveOverride and
 * DebugComponentState derive from no other type here and define value equality over all their
 * fields with a matching multiply-then-xor hash. DebugCompetitiveModeConfig holds seventeen
 * DebugCompetitiveOverride instances. Several classes declare no members at all and add only
 * attributes to their base type.
 */
using System.Reflection;

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 8, 32, "Debris")]
    [GuidAttribute("d3c0f7f1-ced8-d439-1127-02f39cd2617e")]
    [HashAttribute(-651955149)]
    public class DebrisSystemSettings : DataContainer {
        /// <summary>
        /// Backing store for __Id; GetId treats a value that converts to an empty string as unset
        /// and builds a name instead, so storing an empty value brings back the generated Id.
        /// </summary>
        protected CString __id;

        protected float _ClusterPrespawnBudget;

        protected float _MaxDebrisSpawnLinearVelocity;

        protected uint _ClientMaxDebrisInstances;

        protected uint _DebrisPoolSize;

        protected bool _Enable;

        protected bool _DebrisForceFromImpacts;

        protected bool _ChangeMotionTypeDebrisToDynamic;

        /// <summary>
        /// Transient, annotation-only Id with a negative field index, which keeps it apart from the
        /// numbered data fields. Reads go through GetId while writes store the raw value, so after
        /// setting an empty value the getter returns the generated type-based name rather than what
        /// was written.
        /// </summary>
        [FieldIndexAttribute(-2)]
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set { this.__id = value; }
        }

        /// <summary>
        /// Field indexes do not follow declaration order: this first-declared data property is
        /// index 6, while Enable, declared fifth, is index 0; the seven data properties cover
        /// indexes 0 to 6 once each.
        /// </summary>
        [HashAttribute(-1600555767)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float ClusterPrespawnBudget {
            get { return this._ClusterPrespawnBudget; }
            set { this._ClusterPrespawnBudget = value; }
        }

        [HashAttribute(2051754986)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaxDebrisSpawnLinearVelocity {
            get { return this._MaxDebrisSpawnLinearVelocity; }
            set { this._MaxDebrisSpawnLinearVelocity = value; }
        }

        [HashAttribute(-57787805)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ClientMaxDebrisInstances {
            get { return this._ClientMaxDebrisInstances; }
            set { this._ClientMaxDebrisInstances = value; }
        }

        [HashAttribute(-1908557328)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint DebrisPoolSize {
            get { return this._DebrisPoolSize; }
            set { this._DebrisPoolSize = value; }
        }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get { return this._Enable; }
            set { this._Enable = value; }
        }

        [HashAttribute(-58285975)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DebrisForceFromImpacts {
            get { return this._DebrisForceFromImpacts; }
            set { this._DebrisForceFromImpacts = value; }
        }

        [HashAttribute(1102014018)]
        [EbxFieldMetaAttribute(16547, 42, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ChangeMotionTypeDebrisToDynamic {
            get { return this._ChangeMotionTypeDebrisToDynamic; }
            set { this._ChangeMotionTypeDebrisToDynamic = value; }
        }

        /// <summary>
        /// Builds the Id on demand. When __id is empty and GlobalAttributes.DisplayModuleInClassId
        /// is on, it reads the EbxClassMetaAttribute of the runtime type and, if that attribute
        /// exists and its Namespace is non-empty, returns Namespace, a dot and the type name, so a
        /// Namespace of N gives "N.DebrisSystemSettings".
        /// </summary>
        protected virtual CString GetId() {
            if (((string)(this.__id)) == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass reports its own name and its
                    // own class attribute instead of this class's.
                    var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                    {
                        return ebxClassMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the global switch is off, the attribute is absent or its Namespace
                // is empty; the result is then the bare type name, such as "DebrisSystemSettings".
                return this.GetType().Name;
            }
            // A non-empty stored Id is returned unchanged and wins over every generated name.
            return this.__id;
        }

    }

    /// <summary>
    /// Declares no members of its own; the type differs from EntityData only in its class metadata,
    /// Guid and hash attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("bce766c7-98db-e572-316e-bb1988846a1f")]
    [HashAttribute(-1065725458)]
    public class DebugActorCustomizationLoopEntityData : EntityData {
    }

    /// <summary>
    /// Same pattern: an AudioSystem subtype set apart only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "AudioClient")]
    [GuidAttribute("af31637f-6717-6508-a2d5-f50207abee3e")]
    [HashAttribute(1398102924)]
    public class DebugAudioRendererSystem : AudioSystem {
    }

    /// <summary>
    /// This and the next four Entity subclasses are empty and carry identical class metadata
    /// arguments, so they differ only in name, Guid and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("06a5e4a7-aa7b-671c-7424-047952ef2247")]
    [HashAttribute(1505691606)]
    public class DebugCareerModeBMAMessageEntity : Entity {
    }

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("7d856eef-462e-2f5e-bfaa-52d96c0d88a4")]
    [HashAttribute(1768448708)]
    public class DebugCareerModeNewsMessageEntity : Entity {
    }

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("79921c6f-816e-05a5-d12e-4aff00fe66cd")]
    [HashAttribute(1200440173)]
    public class DebugCareerModePressConfEntity : Entity {
    }

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("0c6bfee8-f26a-db96-6d48-064b508d8d6c")]
    [HashAttribute(1954355155)]
    public class DebugCareerModeSocialMediaMessageEntity : Entity {
    }

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("597bbb65-5dd8-4926-6297-89c38232adca")]
    [HashAttribute(-759487428)]
    public class DebugCareerModeTransfersMessageEntity : Entity {
    }

    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("d3af7ea1-7f20-aacb-2e1f-0b3e13baa09e")]
    [HashAttribute(1715582280)]
    public class DebugCinematicSceneData : DataContainer {
        protected CString __id;

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add player ids without creating
        /// the list first.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _PlayerIds = new global::System.Collections.Generic.List<int> {
        };

        protected global::System.Collections.Generic.List<int> _OutfitIds = new global::System.Collections.Generic.List<int> {
        };

        [FieldIndexAttribute(-2)]
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set { this.__id = value; }
        }

        /// <summary>
        /// The getter hands out the live list, so additions made through it change this object
        /// directly; the setter swaps the reference and lets go of the initial empty list.
        /// </summary>
        [HashAttribute(1453778461)]
        [EbxFieldMetaAttribute(68, 24, null, true, 16627)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<int> PlayerIds {
            get { return this._PlayerIds; }
            set { this._PlayerIds = value; }
        }

        /// <summary>
        /// Kept apart from PlayerIds: this class neither checks nor keeps the two lists at the same
        /// length.
        /// </summary>
        [HashAttribute(-2102105115)]
        [EbxFieldMetaAttribute(68, 32, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<int> OutfitIds {
            get { return this._OutfitIds; }
            set { this._OutfitIds = value; }
        }

        /// <summary>
        /// Same fallback as DebrisSystemSettings.GetId: the stored Id if non-empty, otherwise the
        /// runtime type name, prefixed with the class metadata namespace and a dot when the global
        /// switch is on and that namespace is non-empty.
        /// </summary>
        protected virtual CString GetId() {
            if (((string)(this.__id)) == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                    {
                        return ebxClassMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }

    }

    [EbxClassMetaAttribute(49, 8, 24, "BroadcastingShared")]
    [GuidAttribute("309464af-ead9-f213-86a7-5b784bfee9bc")]
    [HashAttribute(815582473)]
    public class DebugCommsSettings : SystemSettings {
        protected bool _CommsSystemDebugSwitchEnabled;

        /// <summary>
        /// The only field declared in this class and it takes index 1; no field declared here uses
        /// index 0.
        /// </summary>
        [HashAttribute(350643187)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool CommsSystemDebugSwitchEnabled {
            get { return this._CommsSystemDebugSwitchEnabled; }
            set { this._CommsSystemDebugSwitchEnabled = value; }
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "TormetroGPCommonShared")]
    [GuidAttribute("5750d302-72c0-db8e-7c36-fe3c6e3804c9")]
    [HashAttribute(1967197470)]
    public class DebugCommsSystemSettings : DebugSettings {
        protected bool _AlwaysEnableComms;

        protected bool _EnableDebugRender;

        /// <summary>
        /// Two independent flags, both false on a new instance since bool fields default to false.
        /// </summary>
        [HashAttribute(936369191)]
        [EbxFieldMetaAttribute(16547, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool AlwaysEnableComms {
            get { return this._AlwaysEnableComms; }
            set { this._AlwaysEnableComms = value; }
        }

        [HashAttribute(-1365202749)]
        [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EnableDebugRender {
            get { return this._EnableDebugRender; }
            set { this._EnableDebugRender = value; }
        }
    }

    /// <summary>
    /// Pairs an int Value with an Enabled flag, 0 and false on a new instance; with no base type,
    /// it compares by content through its own Equals and GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPCommonShared")]
    [GuidAttribute("a60be373-36f2-5035-1573-dc26a7aa96cf")]
    [HashAttribute(-995894127)]
    public class DebugCompetitiveOverride {
        protected int _Value;

        protected bool _Enabled;

        /// <summary>
        /// Value is field index 1 and Enabled, declared after it, is index 0.
        /// </summary>
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Value {
            get { return this._Value; }
            set { this._Value = value; }
        }

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled {
            get { return this._Enabled; }
            set { this._Enabled = value; }
        }

        /// <summary>
        /// Returns false for null or any object that is not a DebugCompetitiveOverride (a subclass
        /// instance passes the is check), otherwise true only when Value and Enabled both match, so
        /// two fresh instances are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DebugCompetitiveOverride)) {
                return false;
            }
            var v = (DebugCompetitiveOverride)(obj);
            return (this.Value == v.Value) && (this.Enabled == v.Enabled);
        }

        /// <summary>
        /// Folds the same two fields that Equals compares, so equal objects hash equal: starting
        /// from FNV1Hash.Init, each step multiplies the running result by FNV1Hash.Prime and xors
        /// in the next field's hash, Value first, then Enabled.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the multiplication wrap on overflow instead of throwing, even in a
            // build where checked arithmetic is the default.
            unchecked {
                // The hash is taken from mutable fields, so Value and Enabled must stay unchanged
                // while an instance is a key in a dictionary or a member of a hash set.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
                return result;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 152, "TormetroGPCommonShared")]
    [GuidAttribute("93b0ebe2-44eb-c5c6-0dd0-647039aa3872")]
    [HashAttribute(-1797617728)]
    public class DebugCompetitiveModeConfig : DebugSettings {
        /// <summary>
        /// Each of the seventeen override fields gets its own new instance, so none starts null and
        /// editing one never touches another; all start at Value 0 with Enabled false.
        /// </summary>
        protected DebugCompetitiveOverride _AutoClearances = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _CrossAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _PassBlockAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _ContextualAgileDribbling = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _GroundPassAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _AutoFlairPasses = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _ShotAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _HeaderAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _TackleAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _JockeyAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _FirstTimeShot = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _ThroughPassAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _ClearanceAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _LobPassAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _AutoShot = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _LoftedThroughAssistance = new DebugCompetitiveOverride {
        };

        protected DebugCompetitiveOverride _AutoOffsideTraps = new DebugCompetitiveOverride {
        };

        protected bool _IsCompetitiveModeApplied;

        /// <summary>
        /// Indexes 0 to 16 are spread over the seventeen override properties in an order unrelated
        /// to declaration, with IsCompetitiveModeApplied last at 17.
        /// </summary>
        [HashAttribute(-191940853)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DebugCompetitiveOverride AutoClearances {
            get { return this._AutoClearances; }
            // The setter keeps the reference it is given, so an assigned instance stays shared
            // with the caller and later edits to it show up here; the getter likewise returns the
            // stored instance itself.
            set { this._AutoClearances = value; }
        }

        [HashAttribute(-29035929)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(12)]
        public DebugCompetitiveOverride CrossAssistance {
            get { return this._CrossAssistance; }
            set { this._CrossAssistance = value; }
        }

        [HashAttribute(-744934862)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(16)]
        public DebugCompetitiveOverride PassBlockAssistance {
            get { return this._PassBlockAssistance; }
            set { this._PassBlockAssistance = value; }
        }

        [HashAttribute(818031705)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public DebugCompetitiveOverride ContextualAgileDribbling {
            get { return this._ContextualAgileDribbling; }
            set { this._ContextualAgileDribbling = value; }
        }

        [HashAttribute(-985081379)]
        [EbxFieldMetaAttribute(16418, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public DebugCompetitiveOverride GroundPassAssistance {
            get { return this._GroundPassAssistance; }
            set { this._GroundPassAssistance = value; }
        }

        [HashAttribute(-1876162554)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DebugCompetitiveOverride AutoFlairPasses {
            get { return this._AutoFlairPasses; }
            set { this._AutoFlairPasses = value; }
        }

        [HashAttribute(520554366)]
        [EbxFieldMetaAttribute(16418, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public DebugCompetitiveOverride ShotAssistance {
            get { return this._ShotAssistance; }
            set { this._ShotAssistance = value; }
        }

        [HashAttribute(-1504559193)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public DebugCompetitiveOverride HeaderAssistance {
            get { return this._HeaderAssistance; }
            set { this._HeaderAssistance = value; }
        }

        [HashAttribute(579953865)]
        [EbxFieldMetaAttribute(16418, 88, null, false, 0)]
        [FieldIndexAttribute(8)]
        public DebugCompetitiveOverride TackleAssistance {
            get { return this._TackleAssistance; }
            set { this._TackleAssistance = value; }
        }

        [HashAttribute(-976001038)]
        [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
        [FieldIndexAttribute(7)]
        public DebugCompetitiveOverride JockeyAssistance {
            get { return this._JockeyAssistance; }
            set { this._JockeyAssistance = value; }
        }

        [HashAttribute(2083162198)]
        [EbxFieldMetaAttribute(16418, 104, null, false, 0)]
        [FieldIndexAttribute(15)]
        public DebugCompetitiveOverride FirstTimeShot {
            get { return this._FirstTimeShot; }
            set { this._FirstTimeShot = value; }
        }

        [HashAttribute(-1409594845)]
        [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
        [FieldIndexAttribute(5)]
        public DebugCompetitiveOverride ThroughPassAssistance {
            get { return this._ThroughPassAssistance; }
            set { this._ThroughPassAssistance = value; }
        }

        [HashAttribute(-1154501014)]
        [EbxFieldMetaAttribute(16418, 120, null, false, 0)]
        [FieldIndexAttribute(14)]
        public DebugCompetitiveOverride ClearanceAssistance {
            get { return this._ClearanceAssistance; }
            set { this._ClearanceAssistance = value; }
        }

        [HashAttribute(-297600705)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(13)]
        public DebugCompetitiveOverride LobPassAssistance {
            get { return this._LobPassAssistance; }
            set { this._LobPassAssistance = value; }
        }

        [HashAttribute(-987934188)]
        [EbxFieldMetaAttribute(16418, 136, null, false, 0)]
        [FieldIndexAttribute(3)]
        public DebugCompetitiveOverride AutoShot {
            get { return this._AutoShot; }
            set { this._AutoShot = value; }
        }

        [HashAttribute(1699342314)]
        [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
        [FieldIndexAttribute(6)]
        public DebugCompetitiveOverride LoftedThroughAssistance {
            get { return this._LoftedThroughAssistance; }
            set { this._LoftedThroughAssistance = value; }
        }

        [HashAttribute(1281137645)]
        [EbxFieldMetaAttribute(16418, 152, null, false, 0)]
        [FieldIndexAttribute(10)]
        public DebugCompetitiveOverride AutoOffsideTraps {
            get { return this._AutoOffsideTraps; }
            set { this._AutoOffsideTraps = value; }
        }

        /// <summary>
        /// A separate flag; nothing in this class sets it from the override fields or applies it to
        /// them.
        /// </summary>
        [HashAttribute(-1686184028)]
        [EbxFieldMetaAttribute(16547, 160, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool IsCompetitiveModeApplied {
            get { return this._IsCompetitiveModeApplied; }
            set { this._IsCompetitiveModeApplied = value; }
        }
    }

    /// <summary>
    /// Empty Component subtype defined only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("c03b90a0-1ed7-cc07-2eb2-304ec2f0403c")]
    [HashAttribute(556735098)]
    public class DebugComponent : Component {
    }

    [EbxClassMetaAttribute(49, 16, 128, "WorldSim")]
    [GuidAttribute("bf5d32c7-6733-8d0d-6b73-7730b5a4b2d8")]
    [HashAttribute(-284829678)]
    public class DebugComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// Holds a PointerRef rather than a texture object; its field metadata names
        /// TextureBaseAsset as the referenced type.
        /// </summary>
        protected PointerRef _DebugTexture;

        /// <summary>
        /// Raw flag byte, stored and exposed as a whole; this class neither reads nor sets its
        /// individual bits.
        /// </summary>
        protected byte _FieldFlagOverride0;

        protected bool _Enable;

        protected bool _Fullscreen;

        [HashAttribute(1726764730)]
        [EbxFieldMetaAttribute(49, 128, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef DebugTexture {
            get { return this._DebugTexture; }
            set { this._DebugTexture = value; }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 136, null, false, 0)]
        [FieldIndexAttribute(10)]
        public byte FieldFlagOverride0 {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 137, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable {
            get { return this._Enable; }
            set { this._Enable = value; }
        }

        [HashAttribute(-2120824966)]
        [EbxFieldMetaAttribute(16547, 138, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool Fullscreen {
            get { return this._Fullscreen; }
            set { this._Fullscreen = value; }
        }
    }

    /// <summary>
    /// Carries the same four values as DebugComponentData plus FieldFlagChanged0, and, having no
    /// base type, compares by content.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "RenderBase")]
    [GuidAttribute("dd650cbe-1bce-2fc1-6f59-1bb7975556cc")]
    [HashAttribute(411810881)]
    public class DebugComponentState {
        protected PointerRef _DebugTexture;

        protected byte _FieldFlagChanged0;

        protected byte _FieldFlagOverride0;

        protected bool _Enable;

        protected bool _Fullscreen;

        /// <summary>
        /// Field indexes again differ from declaration order: Enable and Fullscreen, declared last,
        /// take indexes 0 and 1.
        /// </summary>
        [HashAttribute(1726764730)]
        [EbxFieldMetaAttribute(49, 0, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DebugTexture {
            get { return this._DebugTexture; }
            set { this._DebugTexture = value; }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8, null, false, 0)]
        [FieldIndexAttribute(4)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 9, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagOverride0 {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 10, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get { return this._Enable; }
            set { this._Enable = value; }
        }

        [HashAttribute(-2120824966)]
        [EbxFieldMetaAttribute(16547, 11, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Fullscreen {
            get { return this._Fullscreen; }
            set { this._Fullscreen = value; }
        }

        /// <summary>
        /// Returns false for null or any object that is not a DebugComponentState; otherwise true
        /// only when all five fields match, the texture compared with the == operator and the rest
        /// by value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DebugComponentState)) {
                return false;
            }
            var v = (DebugComponentState)(obj);
            return (this.DebugTexture == v.DebugTexture) && (this.FieldFlagChanged0 == v.FieldFlagChanged0) && (this.FieldFlagOverride0 == v.FieldFlagOverride0) && (this.Enable == v.Enable) && (this.Fullscreen == v.Fullscreen);
        }

        /// <summary>
        /// Combines the same five fields that Equals compares, in declaration order, starting from
        /// FNV1Hash.Init and multiplying by FNV1Hash.Prime before each xor, so equal states always
        /// hash equal and both flag bytes feed into the result.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets each multiplication wrap around on overflow instead of throwing.
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.DebugTexture.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.FieldFlagOverride0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Enable.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Fullscreen.GetHashCode();
                return result;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 24, "Core")]
    [GuidAttribute("295d0ffd-eb9e-8915-4677-a09aeed9571e")]
    [HashAttribute(1830747857)]
    public class DebugContextDataSettings : SystemSettings {
        protected bool _ReportPipelineBootSession;

        protected bool _ReportGameAsserts;

        protected bool _ReportGameBootSession;

        protected bool _ReportPipelineAsserts;

        /// <summary>
        /// Four independent report switches, false on a new instance; their indexes run 1 to 4 and
        /// differ from declaration order, with this first-declared one at index 4.
        /// </summary>
        [HashAttribute(1712444055)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ReportPipelineBootSession {
            get { return this._ReportPipelineBootSession; }
            set { this._ReportPipelineBootSession = value; }
        }

        [HashAttribute(1782907881)]
        [EbxFieldMetaAttribute(16547, 33, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool ReportGameAsserts {
            get { return this._ReportGameAsserts; }
            set { this._ReportGameAsserts = value; }
        }

        [HashAttribute(123415569)]
        [EbxFieldMetaAttribute(16547, 34, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ReportGameBootSession {
            get { return this._ReportGameBootSession; }
            set { this._ReportGameBootSession = value; }
        }

        [HashAttribute(878317487)]
        [EbxFieldMetaAttribute(16547, 35, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ReportPipelineAsserts {
            get { return this._ReportPipelineAsserts; }
            set { this._ReportPipelineAsserts = value; }
        }
    }
}
