/*
 * Defines CasablancaShared data classes for encounters, AI waves, encounter container activation
 * and spawn clusters. Each class keeps protected backing fields behind plain get/set properties
 * tagged with field metadata and field-index attributes. Every class deriving from DataContainer
 * carries its own copy of an __Id/GetId pair, which returns a stored id or falls back to the
 * runtime type name, optionally prefixed with the class-meta namespace. Links between classes go
 * through PointerRef fields whose metadata names the expected target type; for example,
 * EncounterConfigAsset.Waves targets EncounterAIWaveSettings, whose Modifiers list targets
 * EncounterAIWaveModifierSettings. The three classes with no base type override Equals and
 * GetHashCode and fold each field into the hash in a fixed order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// One wave modifier: a wave index range, a pointer to the settings it applies, and a flag. The
    /// setters store values exactly as given.
    /// </summary>
    [ArrayGuidAttribute("de6d0999-b04a-b452-bcb9-abbe9e69935a")]
    [EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("c565bd39-e5c4-5adf-ea3f-7ff79e684fd9")]
    public class EncounterAIWaveModifierSettings : DataContainer
    {
        /// <summary>
        /// Nothing here requires _MinWaveIndex &lt;= _MaxWaveIndex, so callers that build ranges
        /// from these two values must handle an inverted pair themselves.
        /// </summary>
        protected uint _MinWaveIndex;
        protected uint _MaxWaveIndex;
        /// <summary>
        /// Untyped reference; the EncounterAISettings type in the Modifier property's metadata is
        /// the only statement of what it should point to, and the setter does not check the
        /// target's class.
        /// </summary>
        protected PointerRef _Modifier;
        protected bool _ApplyToAllInRange;

        /// <summary>
        /// Transient annotation property: the getter always goes through GetId, while the setter
        /// writes __id unchanged. Setting a non-empty value makes the getter return it verbatim;
        /// setting a value equal to "" restores the derived type-name id. Its field index of -2
        /// keeps it apart from the data fields, which are numbered from 0.
        /// </summary>
        [IsTransientAttribute]
        [FieldIndexAttribute(-2)]
        [CategoryAttribute("Annotations")]
        [DisplayNameAttribute("Id")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMetaAttribute(24838, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint MinWaveIndex
        {
            get { return _MinWaveIndex; }
            set { _MinWaveIndex = value; }
        }

        [EbxFieldMetaAttribute(24838, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxWaveIndex
        {
            get { return _MaxWaveIndex; }
            set { _MaxWaveIndex = value; }
        }

        /// <summary>
        /// Its field index is 3 although it is declared before ApplyToAllInRange (index 2), so the
        /// index attributes, not source order, carry the field order; keep these values when moving
        /// members.
        /// </summary>
        [EbxFieldMetaAttribute(50, 16, typeof(EncounterAISettings), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Modifier
        {
            get { return _Modifier; }
            set { _Modifier = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24742, 20, null, false, 0)]
        public bool ApplyToAllInRange
        {
            get { return _ApplyToAllInRange; }
            set { _ApplyToAllInRange = value; }
        }

        /// <summary>
        /// Returns __id unless it compares equal to "", in which case the id comes from the runtime
        /// type. For example, with GlobalAttributes.DisplayModuleInClassId set and the class-meta
        /// namespace "CasablancaShared", the result is
        /// "CasablancaShared.EncounterAIWaveModifierSettings". With the flag off, or with no
        /// attribute or an empty namespace, the result is just "EncounterAIWaveModifierSettings".
        /// Because GetType() is used, a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAttr != null && moduleAttr.Namespace != "")
                    {
                        return moduleAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
                return __id;
        }

        /// <summary>
        /// Backing store for __Id; GetId treats a value equal to "" as unset and derives a name
        /// instead.
        /// </summary>
        protected CString __id = default(CString);
    }

    /// <summary>
    /// Wave plan: a wave-count range, an intensity progression and a list of pointers to wave
    /// modifiers.
    /// </summary>
    [ArrayGuidAttribute("fdd3d51d-4e3d-1680-8a82-16d4aac42119")]
    [GuidAttribute("894b8af1-a3f7-8e31-2c0f-22cbbbe8e413")]
    [EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
    public class EncounterAIWaveSettings : DataContainer
    {
        /// <summary>
        /// Signed counts with no range or ordering check, so negative values or MinWaves &gt;
        /// MaxWaves are stored as given.
        /// </summary>
        protected int _MinWaves;
        protected int _MaxWaves;
        /// <summary>
        /// Created with the instance, so the getter returns a non-null object unless the setter is
        /// later given null.
        /// </summary>
        protected IntensityProgression _IntensityProgression = new IntensityProgression();
        /// <summary>
        /// Starts empty rather than null; the setter replaces the whole list instance instead of
        /// copying items into it.
        /// </summary>
        protected List<PointerRef> _Modifiers = new List<PointerRef>();

        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [CategoryAttribute("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMetaAttribute(24822, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int MinWaves
        {
            get { return _MinWaves; }
            set { _MinWaves = value; }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24822, 12, null, false, 0)]
        public int MaxWaves
        {
            get { return _MaxWaves; }
            set { _MaxWaves = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(41, 16, null, false, 0)]
        public IntensityProgression IntensityProgression
        {
            get { return _IntensityProgression; }
            set { _IntensityProgression = value; }
        }

        /// <summary>
        /// Each entry's metadata names EncounterAIWaveModifierSettings as its target class; the
        /// list itself accepts any PointerRef.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(72, 20, typeof(EncounterAIWaveModifierSettings), true, 53)]
        public List<PointerRef> Modifiers
        {
            get { return _Modifiers; }
            set { _Modifiers = value; }
        }

        /// <summary>
        /// Same fallback as the other GetId copies: a stored non-empty __id wins, and otherwise the
        /// result is the type name, prefixed with "CasablancaShared." when DisplayModuleInClassId
        /// is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAttr != null && moduleAttr.Namespace != "")
                    {
                        return moduleAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
                return __id;
        }

        protected CString __id = default(CString);
    }

    /// <summary>
    /// Policy asset that ties an encounter type and theme to objective, enemy and wave settings via
    /// pointers. It has no __Id/GetId pair, and its field indices start at 1.
    /// </summary>
    [EbxClassMetaAttribute(53, 4, 36, "CasablancaShared")]
    [GuidAttribute("0a6c5680-85a1-eb00-2f17-10485bc1d3a1")]
    [ArrayGuidAttribute("0f508ef1-e9de-689d-1b32-0537b4a017a6")]
    public class EncounterConfigAsset : DataContainerPolicyAsset
    {
        protected PointerRef _EncounterType;
        /// <summary>
        /// The theme string and EncounterThemeNameHash are separate fields; setting one never
        /// updates the other, so callers that change the theme must set the hash as well if they
        /// need the two to match.
        /// </summary>
        protected CString _EncounterTheme = default(CString);
        protected uint _EncounterThemeNameHash;
        /// <summary>
        /// The three pointers below target EncounterObjectiveSettings, EncounterAISettings and
        /// EncounterAIWaveSettings according to their field metadata; none is checked on
        /// assignment.
        /// </summary>
        protected PointerRef _Objectives;
        protected PointerRef _Enemies;
        protected PointerRef _Waves;

        [EbxFieldMetaAttribute(50, 12, typeof(EncounterType), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EncounterType
        {
            get { return _EncounterType; }
            set { _EncounterType = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(8310, 16, null, false, 0)]
        public CString EncounterTheme
        {
            get { return _EncounterTheme; }
            set { _EncounterTheme = value; }
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24838, 20, null, false, 0)]
        public uint EncounterThemeNameHash
        {
            get { return _EncounterThemeNameHash; }
            set { _EncounterThemeNameHash = value; }
        }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(50, 24, typeof(EncounterObjectiveSettings), false, 0)]
        public PointerRef Objectives
        {
            get { return _Objectives; }
            set { _Objectives = value; }
        }

        [EbxFieldMetaAttribute(50, 28, typeof(EncounterAISettings), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Enemies
        {
            get { return _Enemies; }
            set { _Enemies = value; }
        }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(50, 32, typeof(EncounterAIWaveSettings), false, 0)]
        public PointerRef Waves
        {
            get { return _Waves; }
            set { _Waves = value; }
        }
    }

    /// <summary>
    /// Distance thresholds and an all-players flag for a container activator; the setters store raw
    /// floats.
    /// </summary>
    [GuidAttribute("3e1f3f02-0b64-ac8a-246c-7808b829ed2c")]
    [ArrayGuidAttribute("a1d9c243-f2ab-fdfc-2ab2-914188d86f61")]
    [EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
    public class EncounterContainerActivator : DataContainer
    {
        /// <summary>
        /// No relation between the activation and deactivation distances, or the padding, is
        /// enforced here, and negative or NaN values are kept as assigned.
        /// </summary>
        protected float _ActivationDistance;
        protected float _DeactivationOverlapPadding;
        protected float _DeactivationDistance;
        protected bool _RequireAllPlayers;

        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [CategoryAttribute("Annotations")]
        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [EbxFieldMetaAttribute(24886, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float ActivationDistance
        {
            get { return _ActivationDistance; }
            set { _ActivationDistance = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        public float DeactivationOverlapPadding
        {
            get { return _DeactivationOverlapPadding; }
            set { _DeactivationOverlapPadding = value; }
        }

        [EbxFieldMetaAttribute(24886, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DeactivationDistance
        {
            get { return _DeactivationDistance; }
            set { _DeactivationDistance = value; }
        }

        /// <summary>
        /// Declared last but given field index 0, ahead of the three distances (1 to 3), so the
        /// index attributes rather than declaration order define the field sequence.
        /// </summary>
        [EbxFieldMetaAttribute(24742, 20, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool RequireAllPlayers
        {
            get { return _RequireAllPlayers; }
            set { _RequireAllPlayers = value; }
        }

        /// <summary>
        /// Falls back exactly like the other GetId copies: a non-empty __id is returned, and
        /// otherwise the result is "EncounterContainerActivator", with the "CasablancaShared."
        /// prefix only when DisplayModuleInClassId is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAttr != null && moduleAttr.Namespace != "")
                    {
                        return moduleAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
                return __id;
        }

        protected CString __id = default(CString);
    }

    /// <summary>
    /// Two-float radius pair that compares by value; it has no base class and no __Id.
    /// </summary>
    [ArrayGuidAttribute("ce2e39fd-c542-f6b5-38b0-275469ba3caa")]
    [EbxClassMetaAttribute(32809, 4, 8, "CasablancaShared")]
    [GuidAttribute("c1fcc19a-db4e-804c-43c9-464447b13faa")]
    public class PlayerSpawnSearchSettings
    {
        protected float _MinRadius;
        protected float _MaxRadius;

        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24886, 0, null, false, 0)]
        public float MinRadius
        {
            get { return _MinRadius; }
            set { _MinRadius = value; }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886, 4, null, false, 0)]
        public float MaxRadius
        {
            get { return _MaxRadius; }
            set { _MaxRadius = value; }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a PlayerSpawnSearchSettings,
        /// including unrelated types; otherwise it compares both radii with float ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerSpawnSearchSettings))
            {
                return false;
            }
            PlayerSpawnSearchSettings givenObject = (PlayerSpawnSearchSettings)obj;
            return MinRadius == givenObject.MinRadius && MaxRadius == givenObject.MaxRadius;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
        /// that field's hash. Because the multiply comes before each XOR, (Min=1, Max=2) and
        /// (Min=2, Max=1) generally hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MinRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxRadius.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Groups a default radius pair with a list of spawn search modifiers, and compares instances
    /// partly by value and partly by reference.
    /// </summary>
    [GuidAttribute("90e66b59-b49f-5bf9-a807-47c068dcf801")]
    [ArrayGuidAttribute("6748eeaa-436b-76ee-1725-d4569b0b2b3f")]
    [EbxClassMetaAttribute(41, 4, 12, "CasablancaShared")]
    public class PreferredPlayerSpawnSettings
    {
        /// <summary>
        /// Both members are created up front, so Equals and GetHashCode find non-null values unless
        /// a setter has assigned null.
        /// </summary>
        protected PlayerSpawnSearchSettings _Default = new PlayerSpawnSearchSettings();
        protected List<PlayerSpawnSearchModifier> _Modifiers = new List<PlayerSpawnSearchModifier>();

        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(32809, 0, null, false, 0)]
        public PlayerSpawnSearchSettings Default
        {
            get { return _Default; }
            set { _Default = value; }
        }

        [EbxFieldMetaAttribute(72, 8, typeof(PlayerSpawnSearchModifier), true, 41)]
        [FieldIndexAttribute(1)]
        public List<PlayerSpawnSearchModifier> Modifiers
        {
            get { return _Modifiers; }
            set { _Modifiers = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PreferredPlayerSpawnSettings))
            {
                return false;
            }
            PreferredPlayerSpawnSettings givenObject = (PreferredPlayerSpawnSettings)obj;
            // Default is compared by value through object.Equals, which calls
            // PlayerSpawnSearchSettings.Equals. Modifiers is compared with ==, which for List is
            // reference identity, so two instances with equal defaults but separately built lists
            // of identical contents compare unequal.
            return object.Equals(Default, givenObject.Default) && Modifiers == givenObject.Modifiers;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Default contributes a value-based hash, while Modifiers contributes List's identity
            // hash, which matches the reference comparison Equals uses for that field.
            hash = (hash * FNV1Hash.Prime) ^ Default.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Modifiers.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Entity data that places encounter sequences under a realm and seed, with AI-spawn
    /// constraints, an activator pointer, player-spawn preferences, and theme hash lists for
    /// override and exclusion.
    /// </summary>
    [GuidAttribute("2d558911-3114-ebe2-3a91-e9da6c414487")]
    [EbxClassMetaAttribute(53, 4, 60, "CasablancaShared")]
    [ArrayGuidAttribute("0724a761-77ee-244f-4201-3389e698c9d3")]
    public class EncounterContainerEntityData : EntityData
    {
        protected Realm _Realm;
        protected uint _EncounterSeed;
        /// <summary>
        /// Encounters and EncounterNameHashs are independent lists; nothing here keeps them the
        /// same length or aligned by position.
        /// </summary>
        protected List<PointerRef> _Encounters = new List<PointerRef>();
        /// <summary>
        /// Stored as signed ints, unlike the theme hash lists below, which hold uints; values must
        /// be moved between them with that difference in mind.
        /// </summary>
        protected List<int> _EncounterNameHashs = new List<int>();
        protected EncounterAISpawnConstraints _AISpawn = new EncounterAISpawnConstraints();
        protected PointerRef _Activator;
        /// <summary>
        /// Nested objects are created with the entity, so AISpawn and PlayerSpawn start non-null
        /// and empty-valued rather than unset.
        /// </summary>
        protected PreferredPlayerSpawnSettings _PlayerSpawn = new PreferredPlayerSpawnSettings();
        /// <summary>
        /// Two separate uint lists. No code here checks whether a hash appears in both the override
        /// and exclude lists, or removes duplicates within one list.
        /// </summary>
        protected List<uint> _OverrideThemeNameHashs = new List<uint>();
        protected List<uint> _ExcludeThemeNameHashs = new List<uint>();

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24838, 16, null, false, 0)]
        public uint EncounterSeed
        {
            get { return _EncounterSeed; }
            set { _EncounterSeed = value; }
        }

        [EbxFieldMetaAttribute(72, 20, typeof(EncounterSequenceAsset), true, 53)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> Encounters
        {
            get { return _Encounters; }
            set { _Encounters = value; }
        }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(72, 24, null, true, 24822)]
        public List<int> EncounterNameHashs
        {
            get { return _EncounterNameHashs; }
            set { _EncounterNameHashs = value; }
        }

        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(32809, 28, null, false, 0)]
        public EncounterAISpawnConstraints AISpawn
        {
            get { return _AISpawn; }
            set { _AISpawn = value; }
        }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(50, 36, typeof(EncounterContainerActivator), false, 0)]
        public PointerRef Activator
        {
            get { return _Activator; }
            set { _Activator = value; }
        }

        [EbxFieldMetaAttribute(41, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public PreferredPlayerSpawnSettings PlayerSpawn
        {
            get { return _PlayerSpawn; }
            set { _PlayerSpawn = value; }
        }

        [EbxFieldMetaAttribute(72, 52, null, true, 24838)]
        [FieldIndexAttribute(8)]
        public List<uint> OverrideThemeNameHashs
        {
            get { return _OverrideThemeNameHashs; }
            set { _OverrideThemeNameHashs = value; }
        }

        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(72, 56, null, true, 24838)]
        public List<uint> ExcludeThemeNameHashs
        {
            get { return _ExcludeThemeNameHashs; }
            set { _ExcludeThemeNameHashs = value; }
        }
    }

    /// <summary>
    /// Cluster size and radius ranges (two ints, two floats), compared by value.
    /// </summary>
    [GuidAttribute("b12bdc3b-d475-550f-dc2c-21ce0f269efc")]
    [ArrayGuidAttribute("8f574285-dd64-4bc6-bfb7-d6ee1d62e196")]
    [EbxClassMetaAttribute(32809, 4, 16, "CasablancaShared")]
    public class SpawnClusterSetting
    {
        protected int _MinClusterSize;
        protected int _MaxClusterSize;
        protected float _MinClusterRadius;
        protected float _MaxClusterRadius;

        [EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int MinClusterSize
        {
            get { return _MinClusterSize; }
            set { _MinClusterSize = value; }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24822, 4, null, false, 0)]
        public int MaxClusterSize
        {
            get { return _MaxClusterSize; }
            set { _MaxClusterSize = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886, 8, null, false, 0)]
        public float MinClusterRadius
        {
            get { return _MinClusterRadius; }
            set { _MinClusterRadius = value; }
        }

        [EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MaxClusterRadius
        {
            get { return _MaxClusterRadius; }
            set { _MaxClusterRadius = value; }
        }

        /// <summary>
        /// Equal only when the other object is a SpawnClusterSetting and all four fields match, the
        /// ints by integer == and the radii by float ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpawnClusterSetting))
            {
                return false;
            }
            SpawnClusterSetting givenObject = (SpawnClusterSetting)obj;
            return MinClusterSize == givenObject.MinClusterSize &&
                   MaxClusterSize == givenObject.MaxClusterSize &&
                   MinClusterRadius == givenObject.MinClusterRadius &&
                   MaxClusterRadius == givenObject.MaxClusterRadius;
        }

        /// <summary>
        /// Folds the four fields in declaration order, each step multiplying by FNV1Hash.Prime and
        /// then XORing the field hash. Reordering these lines changes every hash but keeps it
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MinClusterSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxClusterSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinClusterRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxClusterRadius.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds four cluster settings, one each for guard, locator, random-point and reinforcement
    /// spawns.
    /// </summary>
    [EbxClassMetaAttribute(53, 4, 72, "CasablancaShared")]
    [GuidAttribute("1a18b93f-e7da-fa29-5f54-3eb12e96b74a")]
    [ArrayGuidAttribute("28ff9153-e78a-9d78-1407-db9d1a858d07")]
    public class EncounterExtendedSpawnSettings : DataContainer
    {
        /// <summary>
        /// Each field gets its own SpawnClusterSetting instance, so editing one does not affect the
        /// others unless a setter later assigns the same instance to two fields.
        /// </summary>
        protected SpawnClusterSetting _GuardClusterSettings = new SpawnClusterSetting();
        protected SpawnClusterSetting _LocatorClusterSettings = new SpawnClusterSetting();
        protected SpawnClusterSetting _RandomPointClusterSettings = new SpawnClusterSetting();
        protected SpawnClusterSetting _ReinforcementClusterSettings = new SpawnClusterSetting();

        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(32809, 8, null, false, 0)]
        public SpawnClusterSetting GuardClusterSettings
        {
            get { return _GuardClusterSettings; }
            set { _GuardClusterSettings = value; }
        }

        [EbxFieldMetaAttribute(32809, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SpawnClusterSetting LocatorClusterSettings
        {
            get { return _LocatorClusterSettings; }
            set { _LocatorClusterSettings = value; }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(32809, 40, null, false, 0)]
        public SpawnClusterSetting RandomPointClusterSettings
        {
            get { return _RandomPointClusterSettings; }
            set { _RandomPointClusterSettings = value; }
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(32809, 56, null, false, 0)]
        public SpawnClusterSetting ReinforcementClusterSettings
        {
            get { return _ReinforcementClusterSettings; }
            set { _ReinforcementClusterSettings = value; }
        }

        /// <summary>
        /// Same fallback as the other GetId copies, yielding "EncounterExtendedSpawnSettings" or
        /// "CasablancaShared.EncounterExtendedSpawnSettings" when __id compares equal to "".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (moduleAttr != null && moduleAttr.Namespace != "")
                    {
                        return moduleAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
                return __id;
        }

        protected CString __id = default(CString);
    }

    /// <summary>
    /// Policy asset pairing a flow-type pointer with per-difficulty flow settings.
    /// </summary>
    [ArrayGuidAttribute("f8030484-ffc0-9434-7c6e-7b8de0c926eb")]
    [GuidAttribute("1a7cac68-7403-44a4-4356-5f6a55129c08")]
    [EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
    public class EncounterFlowConfigAsset : DataContainerPolicyAsset
    {
        protected PointerRef _EncounterFlowType;
        /// <summary>
        /// Unlike the PointerRef lists elsewhere, this list holds EncounterFlowDifficultySettings
        /// objects directly, so entries live inside the asset rather than being referenced.
        /// </summary>
        protected List<EncounterFlowDifficultySettings> _FlowSettings = new List<EncounterFlowDifficultySettings>();

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(50, 12, typeof(EncounterFlowType), false, 0)]
        public PointerRef EncounterFlowType
        {
            get { return _EncounterFlowType; }
            set { _EncounterFlowType = value; }
        }

        [EbxFieldMetaAttribute(72, 16, typeof(EncounterFlowDifficultySettings), true, 41)]
        [FieldIndexAttribute(2)]
        public List<EncounterFlowDifficultySettings> FlowSettings
        {
            get { return _FlowSettings; }
            set { _FlowSettings = value; }
        }
    }
}
