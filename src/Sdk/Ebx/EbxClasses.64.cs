/*
 * Declares data classes for ECS components and related records. Each property is a plain get/set
 * over a protected backing field, and each is tagged with attributes that carry type metadata, a
 * GUID, hash values and a field index. Nothing here calls other methods: the classes only hold
 * values that other code reads and writes. Three classes (EcsLocalEntityHandle,
 * EcsMatchAnalysisHeaderData and EcsPitchAnalysisData) override Equals and GetHashCode so that
 * instances compare by field values, and each of them feeds every compared field into an
 * FNV1Hash-based hash in the same order. Several component classes declare no members of their
 * own.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds focus settings and state: four input action references, two direction vectors, an
    /// analog threshold, an orientation, a Wrap flag, group data, the current FocusedIndex and
    /// FocusedEntity. No logic in this class reads these values. Every setter stores whatever it is
    /// given without checks, so an index past the item count or a negative threshold is accepted as
    /// is.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 376, "FocusItemEcsShared")]
    [GuidAttribute("7340d088-ed34-0a46-0512-8b7bb8d7adac")]
    [HashAttribute(1869898230)]
    public class EcsLinearFocusBehaviorComponent : EcsComponent
    {
        /// <summary>
        /// The FieldIndexAttribute values in this class do not follow declaration order: this
        /// property is index 7, while MoveFocusAction, declared third, is index 0. A property's
        /// index therefore cannot be inferred from its position in the class.
        /// </summary>
        [HashAttribute(-132128860)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public FocusGroup_GroupData FocusData_Group
        {
            get { return _FocusData_Group; }
            set { _FocusData_Group = value; }
        }

        [HashAttribute(-1791189932)]
        [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
        [FieldIndexAttribute(6)]
        public FocusGroup_MultiData FocusData_Multi
        {
            get { return _FocusData_Multi; }
            set { _FocusData_Multi = value; }
        }

        /// <summary>
        /// This is one of four PointerRef properties whose field metadata names PlayerInputAction
        /// as the referenced type. The property itself is typed only as PointerRef, so nothing in
        /// this class limits what kind of reference is assigned.
        /// </summary>
        [HashAttribute(1107840107)]
        [EbxFieldMetaAttribute(49, 288, typeof(PlayerInputAction), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef MoveFocusAction
        {
            get { return _MoveFocusAction; }
            set { _MoveFocusAction = value; }
        }

        [HashAttribute(294337448)]
        [EbxFieldMetaAttribute(16418, 296, null, false, 0)]
        [FieldIndexAttribute(5)]
        public EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set { _FocusedEntity = value; }
        }

        [HashAttribute(-2102180740)]
        [EbxFieldMetaAttribute(16418, 304, null, false, 0)]
        [FieldIndexAttribute(8)]
        public FocusGroup_GroupAssignment GroupAssignment
        {
            get { return _GroupAssignment; }
            set { _GroupAssignment = value; }
        }

        /// <summary>
        /// FocusedIndex and DefaultFocusIndex are plain ints with no bounds. Both start at 0
        /// because their backing fields have no initializer, and either can be set negative or
        /// beyond the number of focusable items.
        /// </summary>
        [HashAttribute(1394379811)]
        [EbxFieldMetaAttribute(16627, 336, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set { _FocusedIndex = value; }
        }

        [HashAttribute(2129130217)]
        [EbxFieldMetaAttribute(16643, 340, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint PlayerIdMask
        {
            get { return _PlayerIdMask; }
            set { _PlayerIdMask = value; }
        }

        [HashAttribute(-1015133737)]
        [EbxFieldMetaAttribute(16517, 344, null, false, 0)]
        [FieldIndexAttribute(9)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior
        {
            get { return _ConsumeInputBehavior; }
            set { _ConsumeInputBehavior = value; }
        }

        [HashAttribute(1415386979)]
        [EbxFieldMetaAttribute(16517, 348, null, false, 0)]
        [FieldIndexAttribute(1)]
        public FocusPlayerMode FocusMode
        {
            get { return _FocusMode; }
            set { _FocusMode = value; }
        }

        [HashAttribute(18351701)]
        [EbxFieldMetaAttribute(16627, 352, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int DefaultFocusIndex
        {
            get { return _DefaultFocusIndex; }
            set { _DefaultFocusIndex = value; }
        }

        [HashAttribute(-2119159857)]
        [EbxFieldMetaAttribute(49, 360, typeof(PlayerInputAction), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef MoveNextAction
        {
            get { return _MoveNextAction; }
            set { _MoveNextAction = value; }
        }

        [HashAttribute(946571783)]
        [EbxFieldMetaAttribute(49, 368, typeof(PlayerInputAction), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef MoveAnalogAction
        {
            get { return _MoveAnalogAction; }
            set { _MoveAnalogAction = value; }
        }

        [HashAttribute(-982555403)]
        [EbxFieldMetaAttribute(49, 376, typeof(PlayerInputAction), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef MovePreviousAction
        {
            get { return _MovePreviousAction; }
            set { _MovePreviousAction = value; }
        }

        /// <summary>
        /// NextDirection and PreviousDirection are separate Vec2 values. Nothing here requires them
        /// to be opposite or normalized.
        /// </summary>
        [HashAttribute(-292743973)]
        [EbxFieldMetaAttribute(16418, 384, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Vec2 NextDirection
        {
            get { return _NextDirection; }
            set { _NextDirection = value; }
        }

        [HashAttribute(-948986787)]
        [EbxFieldMetaAttribute(16418, 392, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec2 PreviousDirection
        {
            get { return _PreviousDirection; }
            set { _PreviousDirection = value; }
        }

        /// <summary>
        /// AnalogThreshold starts at 0.0f because its backing field has no initializer.
        /// </summary>
        [HashAttribute(-391259366)]
        [EbxFieldMetaAttribute(16691, 400, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float AnalogThreshold
        {
            get { return _AnalogThreshold; }
            set { _AnalogThreshold = value; }
        }

        [HashAttribute(1695452643)]
        [EbxFieldMetaAttribute(16517, 404, null, false, 0)]
        [FieldIndexAttribute(10)]
        public FocusItemOrientation Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }

        /// <summary>
        /// Wrap starts as false, the default for an uninitialized bool field.
        /// </summary>
        [HashAttribute(807757556)]
        [EbxFieldMetaAttribute(16547, 408, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Wrap
        {
            get { return _Wrap; }
            set { _Wrap = value; }
        }

        /// <summary>
        /// Field initializers run once per instance, so every new component gets its own freshly
        /// constructed group data, multi data, assignment, entity handle and direction vectors. A
        /// setter can later replace any of them with another object, or with null.
        /// </summary>
        protected FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        protected FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        /// <summary>
        /// The PointerRef, int, uint, enum, float and bool fields have no initializer, so each
        /// holds its type's default value until it is set.
        /// </summary>
        protected PointerRef _MoveFocusAction;
        protected EcsEntityHandle _FocusedEntity = new EcsEntityHandle();
        protected FocusGroup_GroupAssignment _GroupAssignment = new FocusGroup_GroupAssignment();
        protected int _FocusedIndex;
        protected uint _PlayerIdMask;
        protected EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior;
        protected FocusPlayerMode _FocusMode;
        protected int _DefaultFocusIndex;
        protected PointerRef _MoveNextAction;
        protected PointerRef _MoveAnalogAction;
        protected PointerRef _MovePreviousAction;
        protected Vec2 _NextDirection = new Vec2();
        protected Vec2 _PreviousDirection = new Vec2();
        protected float _AnalogThreshold;
        protected FocusItemOrientation _Orientation;
        protected bool _Wrap;
    }

    /// <summary>
    /// Declares no fields of its own. It adds only a distinct type with its own class metadata,
    /// GUID and hash on top of RealmObject.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "EcsInterop")]
    [GuidAttribute("48fe16bd-38e4-46aa-6b14-16d65148bf42")]
    [HashAttribute(-1815511999)]
    public class EcsLiveEditTestingSystemImpl__InternalSystemData : RealmObject
    {
    }

    /// <summary>
    /// Wraps a single uint State. It overrides Equals and GetHashCode, so two separate handles
    /// holding the same State are equal, and they hash alike in dictionaries and sets.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 4, "Ecs")]
    [GuidAttribute("2c73e6e3-090d-d878-3b85-2253ac72e4d7")]
    [HashAttribute(1522497003)]
    public class EcsLocalEntityHandle
    {
        [HashAttribute(-701016415)]
        [EbxFieldMetaAttribute(16643, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint State
        {
            get { return _State; }
            set { _State = value; }
        }

        protected uint _State;

        public override bool Equals(object? obj)
        {
            // Rejects null and any object of another type. An instance of a derived class passes
            // the is test and is then compared by State alone.
            if (obj == null || !(obj is EcsLocalEntityHandle))
            {
                return false;
            }
            EcsLocalEntityHandle other = (EcsLocalEntityHandle)obj;
            return this.State == other.State;
        }
        public override int GetHashCode()
        {
            // The multiply can overflow int, and unchecked makes it wrap instead of throwing, even
            // in a checked build. uint.GetHashCode returns the value's bits as an int, so State 5
            // hashes to (Init * Prime) ^ 5, and equal States always give equal hashes, matching
            // Equals. Because State has a public setter, changing it while the handle is stored as
            // a key changes its hash.
            unchecked
            {
                int hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.State.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// Holds planar reflection settings: nine floats for planes, tolerances, falloffs and cull/fade
    /// limits, and four bool switches. A new instance has every float at 0 and every bool false, so
    /// Enable is off until it is set.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "EcsInterop")]
    [GuidAttribute("9996ae95-0375-7175-a5e3-ece360bcc44a")]
    [HashAttribute(-2092471780)]
    public class EcsLocalPlanarReflectionComponent : EcsComponent
    {
        [HashAttribute(267172919)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float NormalFalloff
        {
            get { return _NormalFalloff; }
            set { _NormalFalloff = value; }
        }

        [HashAttribute(-403406156)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DistanceFalloff
        {
            get { return _DistanceFalloff; }
            set { _DistanceFalloff = value; }
        }

        [HashAttribute(-1787975707)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float FarPlane
        {
            get { return _FarPlane; }
            set { _FarPlane = value; }
        }

        [HashAttribute(-572663406)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float DistanceTolerance
        {
            get { return _DistanceTolerance; }
            set { _DistanceTolerance = value; }
        }

        [HashAttribute(-1415914810)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float NormalTolerance
        {
            get { return _NormalTolerance; }
            set { _NormalTolerance = value; }
        }

        /// <summary>
        /// CullScreenArea, FadeScreenArea, CullDistance and FadeDistance are independent floats. No
        /// ordering between the cull and fade values is enforced here.
        /// </summary>
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float CullScreenArea
        {
            get { return _CullScreenArea; }
            set { _CullScreenArea = value; }
        }

        [HashAttribute(1200160372)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float FadeDistance
        {
            get { return _FadeDistance; }
            set { _FadeDistance = value; }
        }

        [HashAttribute(1749323153)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float FadeScreenArea
        {
            get { return _FadeScreenArea; }
            set { _FadeScreenArea = value; }
        }

        [HashAttribute(-177539822)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float CullDistance
        {
            get { return _CullDistance; }
            set { _CullDistance = value; }
        }

        /// <summary>
        /// The four bools are separate fields, so for example TerrainReflectionsEnable can be true
        /// while Enable is false. No rule in this class ties them together.
        /// </summary>
        [HashAttribute(2122573011)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool AllowGlobalCullFadeScale
        {
            get { return _AllowGlobalCullFadeScale; }
            set { _AllowGlobalCullFadeScale = value; }
        }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 61, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [HashAttribute(564245843)]
        [EbxFieldMetaAttribute(16547, 62, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool TerrainReflectionsEnable
        {
            get { return _TerrainReflectionsEnable; }
            set { _TerrainReflectionsEnable = value; }
        }

        [HashAttribute(1384430676)]
        [EbxFieldMetaAttribute(16547, 63, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool SkyReflectionEnable
        {
            get { return _SkyReflectionEnable; }
            set { _SkyReflectionEnable = value; }
        }

        protected float _NormalFalloff;
        protected float _DistanceFalloff;
        protected float _FarPlane;
        protected float _DistanceTolerance;
        protected float _NormalTolerance;
        protected float _CullScreenArea;
        protected float _FadeDistance;
        protected float _FadeScreenArea;
        protected float _CullDistance;
        protected bool _AllowGlobalCullFadeScale;
        protected bool _Enable;
        protected bool _TerrainReflectionsEnable;
        protected bool _SkyReflectionEnable;
    }

    /// <summary>
    /// Declares no fields. It adds only a distinct EcsComponent type with its own class metadata,
    /// GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "EcsInterop")]
    [GuidAttribute("9f113295-2418-b0db-55fc-18134fd7e1bc")]
    [HashAttribute(-364172874)]
    public class EcsLocalPlanarReflectionSystemImpl__SystemComponent : EcsComponent
    {
    }

    /// <summary>
    /// Holds a connection between two entities: two handles, a normal and position as Vec3, and
    /// Area and Delay as floats. Nothing here requires EntityA and EntityB to differ, the normal to
    /// be unit length, or Area and Delay to be non-negative.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 80, "Destruction")]
    [GuidAttribute("e482834f-2599-416b-99c7-cae754880943")]
    [HashAttribute(-894000943)]
    public class EcsMacroSimConnectionComponent : EcsComponent
    {
        [HashAttribute(1642473419)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle EntityA
        {
            get { return _EntityA; }
            set { _EntityA = value; }
        }

        [HashAttribute(-1773383699)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public EcsEntityHandle EntityB
        {
            get { return _EntityB; }
            set { _EntityB = value; }
        }

        [HashAttribute(-1565515348)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 Normal
        {
            get { return _Normal; }
            set { _Normal = value; }
        }

        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [HashAttribute(1663639465)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        [HashAttribute(1227787253)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }

        /// <summary>
        /// Each instance builds its own two handles and two vectors, so a new connection never
        /// shares these objects with another instance unless a setter assigns a shared one.
        /// </summary>
        protected EcsEntityHandle _EntityA = new EcsEntityHandle();
        protected EcsEntityHandle _EntityB = new EcsEntityHandle();
        protected Vec3 _Normal = new Vec3();
        protected Vec3 _Position = new Vec3();
        protected float _Area;
        protected float _Delay;
    }

    /// <summary>
    /// Holds one MacroSimProperties object, created fresh for each instance by the field
    /// initializer. The setter can swap in another object, or null.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "Destruction")]
    [GuidAttribute("20a60025-1c01-4178-bc48-12ea88fc9e30")]
    [HashAttribute(-1954848685)]
    public class EcsMacroSimStructureComponent : EcsComponent
    {
        [HashAttribute(1510896128)]
        [EbxFieldMetaAttribute(16418, 28, null, false, 0)]
        [FieldIndexAttribute(0)]
        public MacroSimProperties MacroSimProperties
        {
            get { return _MacroSimProperties; }
            set { _MacroSimProperties = value; }
        }

        protected MacroSimProperties _MacroSimProperties = new MacroSimProperties();
    }

    /// <summary>
    /// Declares no fields. It adds only a distinct EcsComponent type with its own class metadata,
    /// GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "Destruction")]
    [GuidAttribute("c1ef5385-1ab4-b009-9d8b-ce4fc559176d")]
    [HashAttribute(-1146237074)]
    public class EcsMacroSimStructureRuntimeComponent : EcsComponent
    {
    }

    /// <summary>
    /// Match header record: three CString texts (teams and timer), four ints for scores and crests,
    /// and two custom-crest flags. Equals and GetHashCode are overridden, so two headers with the
    /// same nine values are equal and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("9b519e0c-371e-4fd0-be3e-c53a1fe3f346")]
    [HashAttribute(-698761136)]
    public class EcsMatchAnalysisHeaderData
    {
        [HashAttribute(1970392976)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString awayTeam
        {
            get { return _awayTeam; }
            set { _awayTeam = value; }
        }

        [HashAttribute(-177058060)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString matchTimer
        {
            get { return _matchTimer; }
            set { _matchTimer = value; }
        }

        [HashAttribute(-536334474)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString homeTeam
        {
            get { return _homeTeam; }
            set { _homeTeam = value; }
        }

        [HashAttribute(-227711019)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int homeScore
        {
            get { return _homeScore; }
            set { _homeScore = value; }
        }

        [HashAttribute(1194529900)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int awayCrest
        {
            get { return _awayCrest; }
            set { _awayCrest = value; }
        }

        [HashAttribute(588318145)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int homeCrest
        {
            get { return _homeCrest; }
            set { _homeCrest = value; }
        }

        [HashAttribute(-41343760)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int awayScore
        {
            get { return _awayScore; }
            set { _awayScore = value; }
        }

        [HashAttribute(-1983700472)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool isCustomAwayCrest
        {
            get { return _isCustomAwayCrest; }
            set { _isCustomAwayCrest = value; }
        }

        [HashAttribute(-1675579015)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool isCustomHomeCrest
        {
            get { return _isCustomHomeCrest; }
            set { _isCustomHomeCrest = value; }
        }

        /// <summary>
        /// The three CString fields have no initializer, so each holds CString's default until it
        /// is assigned.
        /// </summary>
        protected CString _awayTeam;
        protected CString _matchTimer;
        protected CString _homeTeam;
        protected int _homeScore;
        protected int _awayCrest;
        protected int _homeCrest;
        protected int _awayScore;
        protected bool _isCustomAwayCrest;
        protected bool _isCustomHomeCrest;

        /// <summary>
        /// The three CString fields are compared by text through CString's ==.
        /// The scores, crests and flags are compared one by one.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null || !(obj is EcsMatchAnalysisHeaderData))
            {
                return false;
            }
            EcsMatchAnalysisHeaderData other = (EcsMatchAnalysisHeaderData)obj;
            // The && chain stops at the first field that differs. For example, headers whose
            // awayTeam values differ are reported unequal before any score is compared.
            return this.awayTeam == other.awayTeam && this.matchTimer == other.matchTimer && this.homeTeam == other.homeTeam && this.homeScore == other.homeScore && this.awayCrest == other.awayCrest && this.homeCrest == other.homeCrest && this.awayScore == other.awayScore && this.isCustomAwayCrest == other.isCustomAwayCrest && this.isCustomHomeCrest == other.isCustomHomeCrest;
        }
        public override int GetHashCode()
        {
            // Fields are mixed in the same order as Equals, and the multiply-then-xor step is
            // order-sensitive. For example, homeScore 2 with awayScore 1 and homeScore 1 with
            // awayScore 2 enter the hash at different steps, just as Equals treats them as
            // different. Every field hashed here must also be compared in Equals, or two equal
            // headers could get different hashes.
            unchecked
            {
                int hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.awayTeam.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.matchTimer.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.homeTeam.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.homeScore.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.awayCrest.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.homeCrest.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.awayScore.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.isCustomAwayCrest.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.isCustomHomeCrest.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// Pitch analysis record with value-style Equals and GetHashCode. The grid and colour members
    /// are compared with their own Equals (see Equals).
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 48, "TORMETROGameModesShared")]
    [GuidAttribute("0de31400-debd-4b21-9676-2136593c1283")]
    [HashAttribute(148595734)]
    public class EcsPitchAnalysisData
    {
        /// <summary>
        /// HexGridData is a nested CustomGridData object, created fresh for each instance by its
        /// field initializer.
        /// </summary>
        [HashAttribute(-854670487)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CustomGridData HexGridData
        {
            get { return _HexGridData; }
            set { _HexGridData = value; }
        }

        [HashAttribute(371308585)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString MapName
        {
            get { return _MapName; }
            set { _MapName = value; }
        }

        [HashAttribute(1807804124)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ColorRgb ColorArrayUHL
        {
            get { return _ColorArrayUHL; }
            set { _ColorArrayUHL = value; }
        }

        /// <summary>
        /// PitchRotation is a plain int with no range check, so any value, including a negative
        /// one, is stored as given.
        /// </summary>
        [HashAttribute(-1602093154)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PitchRotation
        {
            get { return _PitchRotation; }
            set { _PitchRotation = value; }
        }

        [HashAttribute(-1869113208)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool PitchVisible
        {
            get { return _PitchVisible; }
            set { _PitchVisible = value; }
        }

        /// <summary>
        /// HexGridData and ColorArrayUHL start as new instances. MapName, PitchRotation and
        /// PitchVisible start at their type defaults.
        /// </summary>
        protected CustomGridData _HexGridData = new CustomGridData();
        protected CString _MapName;
        protected ColorRgb _ColorArrayUHL = new ColorRgb();
        protected int _PitchRotation;
        protected bool _PitchVisible;

        /// <summary>
        /// HexGridData and ColorArrayUHL are compared with object.Equals, so separate instances
        /// with the same contents can be equal. MapName uses string equality, and the int and bool
        /// fields compare by value.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null || !(obj is EcsPitchAnalysisData))
            {
                return false;
            }
            EcsPitchAnalysisData other = (EcsPitchAnalysisData)obj;
            return object.Equals(this.HexGridData, other.HexGridData) && this.MapName == other.MapName && object.Equals(this.ColorArrayUHL, other.ColorArrayUHL) && this.PitchRotation == other.PitchRotation && this.PitchVisible == other.PitchVisible;
        }
        /// <summary>
        /// Mixes the five fields in the same order as Equals. Since HexGridData and ColorArrayUHL
        /// are compared through their own Equals, this hash agrees with Equals only if their
        /// GetHashCode overrides give equal results for objects their Equals treats as equal.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.HexGridData.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.MapName.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.ColorArrayUHL.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.PitchRotation.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.PitchVisible.GetHashCode();
                return hashCode;
            }
        }
    }
}
