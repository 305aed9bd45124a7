/*
 * Declares typed counterparts of EBX entity data types for FrostySdk. Each class carries
 * class-level metadata and two GUID attributes, and most derive from EntityData. Each value is a
 * public property over a protected backing field, with no checks or side effects in either
 * accessor. Attributes on each property give a field index, a field-meta descriptor and a hash,
 * which the SDK's reflection-driven code can match against stored fields. The classes share no
 * state and need no call order: list fields start empty and every other field starts at its type's
 * default or a new instance.
 */
using FrostySdk;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The EbxClassMeta arguments are passed through unchanged. The first two are 49 and 8 on every
    /// class in this file, while the third varies between classes (40, 24, 72, 32, 16).
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballRenderingShared")]
    [TypeInfoGuid("e07cc531-3fdd-5d25-484f-817369bf9acf")]
    [GuidAttribute(("f9d0c141-c531-e07c-dd3f-255d484f8173"))]
    public class FootballMonolithDecalTextureHelperData : EntityData
    {
        /// <summary>
        /// FieldIndex values in this class run from 1 to 6 in an order unrelated to declaration.
        /// DecalAssociations is declared first but has index 6, so the field order has to be read
        /// from FieldIndex and not from source order.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(68, 32, typeof(DecalShaderAssociation), true, 34)]
        [Hash(-1012807678)]
        public List<DecalShaderAssociation> DecalAssociations
        {
            // Returns the stored list reference itself, so a caller that adds or removes items
            // changes this object's contents directly.
            get
            {
                return _DecalAssociations;
            }
            // Replaces the list reference outright; the previous list is neither copied nor
            // merged. Assigning null makes the getter return null from then on.
            set
            {
                _DecalAssociations = value;
            }
        }

        /// <summary>
        /// All three list properties have true as the fourth EbxFieldMeta argument and 68 as the
        /// first, while the scalar and reference properties have false. The two CString lists share
        /// 8307 as the last argument, which is the first argument on the non-list CString
        /// properties below.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(68, 40, null, true, 8307)]
        [Hash(-488962852)]
        public List<CString> PropsAsLineups
        {
            get
            {
                return _PropsAsLineups;
            }
            set
            {
                _PropsAsLineups = value;
            }
        }

        [Hash(388700778)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 48, null, true, 8307)]
        public List<CString> PropsAsMonolith
        {
            get
            {
                return _PropsAsMonolith;
            }
            set
            {
                _PropsAsMonolith = value;
            }
        }

        /// <summary>
        /// EbxFieldMeta names FootballRenderPropInitData as the expected target type, but the
        /// setter accepts any PointerRef value without checking it against that type.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49, 56, typeof(FootballRenderPropInitData), false, 0)]
        [Hash(-1595337717)]
        public PointerRef PropInitData
        {
            get
            {
                return this._PropInitData;
            }
            set
            {
                this._PropInitData = value;
            }
        }

        /// <summary>
        /// The setter writes through this and the getter reads the bare field; both refer to the
        /// same backing field, so they behave identically.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        [Hash(-1180815842)]
        public CString ShaderParamMonolith
        {
            get
            {
                return _ShaderParamMonolith;
            }
            set
            {
                this._ShaderParamMonolith = value;
            }
        }

        [Hash(-1002326144)]
        [EbxFieldMeta(8307, 72, null, false, 0)]
        [FieldIndex(4)]
        public CString ShaderParamForLineups
        {
            get
            {
                return _ShaderParamForLineups;
            }
            set
            {
                this._ShaderParamForLineups = value;
            }
        }

        /// <summary>
        /// Lists are created together with the instance, so a new object reports empty collections
        /// rather than null for all three list properties.
        /// </summary>
        protected List<DecalShaderAssociation> _DecalAssociations = new List<DecalShaderAssociation>();

        protected List<CString> _PropsAsLineups = new List<CString>();

        protected List<CString> _PropsAsMonolith = new List<CString>();

        /// <summary>
        /// Reference and string fields start at default(...) rather than at a constructed value,
        /// unlike the lists above.
        /// </summary>
        protected PointerRef _PropInitData = default(PointerRef);

        protected CString _ShaderParamMonolith = default(CString);

        protected CString _ShaderParamForLineups = default(CString);
    }

    /// <summary>
    /// Adds a single string property on top of EntityData, and its EbxClassMeta names a different
    /// group string than the class above.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballBannerDecalShared")]
    [TypeInfoGuid("89ab1b30-b3e1-8792-8586-d7a0c8386a37")]
    [GuidAttribute(("405148c0-1b30-89ab-e1b3-92878586d7a0"))]
    public class FootballMutLineupEntityData : EntityData
    {
        /// <summary>
        /// This is the only FieldIndex here, and it is 1. In this class, as in most of the file,
        /// indices begin at 1 within the class itself.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [Hash(-494461842)]
        public CString PropMeshName
        {
            get
            {
                return _PropMeshName;
            }
            set
            {
                this._PropMeshName = value;
            }
        }

        protected CString _PropMeshName = default(CString);
    }

    [EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
    [TypeInfoGuid("330d8df5-555a-4ee1-43cf-72badecb21ae")]
    [GuidAttribute(("285822e0-8df5-330d-5a55-e14e43cf72ba"))]
    public class FootballNISCoachHubData : EntityData
    {
        /// <summary>
        /// EbxFieldMeta names RenderableBlueprint as the target type, as it does for most of the
        /// blueprint references in this file.
        /// </summary>
        [Hash(-2061353797)]
        [EbxFieldMeta(49, 32, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef CoachBlueprint
        {
            get
            {
                return _CoachBlueprint;
            }
            set
            {
                this._CoachBlueprint = value;
            }
        }

        /// <summary>
        /// The Hash 635778985 also appears on FootballNISPlayerHubData.TeamSide. Throughout this
        /// file, properties with the same name carry the same hash value no matter which class
        /// declares them.
        /// </summary>
        [EbxFieldMeta(24819, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(635778985)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        protected PointerRef _CoachBlueprint = default(PointerRef);

        /// <summary>
        /// Starts at 0; no range is enforced, so any int can be stored, negative values included.
        /// </summary>
        protected int _TeamSide = default(int);
    }

    /// <summary>
    /// The class with the most properties in the file: twelve, with FieldIndex covering 1 to 12. It
    /// holds two blueprint references, a sequence reference and id, six float timing values and two
    /// flags.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "NISBridgeShared")]
    [TypeInfoGuid("9ef63d6e-8207-db94-e881-2a53db090ca7")]
    [GuidAttribute(("76199e03-3d6e-9ef6-0782-94dbe8812a53"))]
    public class FootballNISEntityData : EntityData
    {
        /// <summary>
        /// Declared first but has FieldIndex 11. Its second EbxFieldMeta argument, 32, is the
        /// lowest in the class, so the ordering by that argument and the ordering by FieldIndex
        /// disagree here.
        /// </summary>
        [FieldIndex(11)]
        [Hash(1562197725)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        public CString SequenceId
        {
            get
            {
                return _SequenceId;
            }
            set
            {
                this._SequenceId = value;
            }
        }

        /// <summary>
        /// An AntRef whose first EbxFieldMeta argument is 34, as with InterfaceFactory in
        /// FootballNISPropHubData. Both of those backing fields are constructed with new rather
        /// than defaulted.
        /// </summary>
        [Hash(1076046775)]
        [EbxFieldMeta(34, 56, null, false, 0)]
        [FieldIndex(1)]
        public AntRef Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this._Sequence = value;
            }
        }

        /// <summary>
        /// Both blueprint references name RenderableBlueprint as their target type. Neither is
        /// checked on assignment.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(2)]
        [Hash(466162369)]
        public PointerRef CharacterBlueprint
        {
            get
            {
                return _CharacterBlueprint;
            }
            set
            {
                this._CharacterBlueprint = value;
            }
        }

        [Hash(-1396026700)]
        [EbxFieldMeta(49, 48, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(3)]
        public PointerRef DefaultPropBlueprint
        {
            get
            {
                return _DefaultPropBlueprint;
            }
            set
            {
                this._DefaultPropBlueprint = value;
            }
        }

        /// <summary>
        /// The six float timing properties all use 24883 as the first EbxFieldMeta argument, and
        /// their second arguments step by 4 from 72 to 92. Their FieldIndex values are 6 to 10 and
        /// 12, spread in an order unrelated to declaration.
        /// </summary>
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1017360756)]
        public float StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                this._StartTime = value;
            }
        }

        [Hash(-1594926993)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(6)]
        public float InitTime
        {
            get
            {
                return _InitTime;
            }
            set
            {
                this._InitTime = value;
            }
        }

        /// <summary>
        /// Like every float here, this is 0 on a freshly built instance; nothing in this class
        /// substitutes another starting value.
        /// </summary>
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1740687435)]
        public float PlaybackRate
        {
            get
            {
                return _PlaybackRate;
            }
            set
            {
                this._PlaybackRate = value;
            }
        }

        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-733655566)]
        public float JumpTime
        {
            get
            {
                return _JumpTime;
            }
            set
            {
                this._JumpTime = value;
            }
        }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(12)]
        [Hash(534006867)]
        public float ExternalTime
        {
            get
            {
                return _ExternalTime;
            }
            set
            {
                this._ExternalTime = value;
            }
        }

        [Hash(250408681)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(8)]
        public float EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                this._EndTime = value;
            }
        }

        /// <summary>
        /// Looping and Infinite are independent bools with no logic linking them, so both can be
        /// true at once without this class objecting. Their second EbxFieldMeta arguments, 96 and
        /// 97, differ by one, unlike the steps of 4 or 8 elsewhere.
        /// </summary>
        [EbxFieldMeta(24739, 96, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1914219838)]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                this._Looping = value;
            }
        }

        [EbxFieldMeta(24739, 97, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1739406989)]
        public bool Infinite
        {
            get
            {
                return _Infinite;
            }
            set
            {
                this._Infinite = value;
            }
        }

        /// <summary>
        /// Backing fields are listed in an order that matches neither the properties nor
        /// FieldIndex; only the attributes on the properties carry the indexing information.
        /// </summary>
        protected PointerRef _CharacterBlueprint = default(PointerRef);

        protected PointerRef _DefaultPropBlueprint = default(PointerRef);

        protected CString _SequenceId = default(CString);

        /// <summary>
        /// Constructed rather than defaulted, matching how the factory handle field in
        /// FootballNISPropHubData is set up.
        /// </summary>
        protected AntRef _Sequence = new AntRef();

        protected float _StartTime = default(float);

        protected float _InitTime = default(float);

        protected float _PlaybackRate = default(float);

        protected float _JumpTime = default(float);

        protected float _ExternalTime = default(float);

        protected float _EndTime = default(float);

        protected bool _Looping = default(bool);

        protected bool _Infinite = default(bool);
    }

    /// <summary>
    /// Three string properties and a flag, under the same EbxClassMeta group string as
    /// FootballNISEntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "NISBridgeShared")]
    [TypeInfoGuid("61f1f3ef-0992-bd77-e5fe-bd5f86f081da")]
    [GuidAttribute(("1c787adc-f3ef-61f1-9209-77bde5febd5f"))]
    public class FootballNISMgrEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [Hash(-866685965)]
        public CString LoadedDSubName
        {
            get
            {
                return _LoadedDSubName;
            }
            set
            {
                this._LoadedDSubName = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [Hash(621728970)]
        public CString UnloadedDSubName
        {
            get
            {
                return _UnloadedDSubName;
            }
            set
            {
                this._UnloadedDSubName = value;
            }
        }

        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1294714336)]
        public CString CulledDSub
        {
            get
            {
                return _CulledDSub;
            }
            set
            {
                this._CulledDSub = value;
            }
        }

        /// <summary>
        /// The flag comes after the three strings, both by FieldIndex (4) and by second
        /// EbxFieldMeta argument, which runs 32, 40, 48 and then 56 across the class.
        /// </summary>
        [EbxFieldMeta(24739, 56, null, false, 0)]
        [Hash(131138185)]
        [FieldIndex(4)]
        public bool CulledDSubIsLastLoad
        {
            get
            {
                return _CulledDSubIsLastLoad;
            }
            set
            {
                this._CulledDSubIsLastLoad = value;
            }
        }

        protected CString _LoadedDSubName = default(CString);

        protected CString _UnloadedDSubName = default(CString);

        protected CString _CulledDSub = default(CString);

        protected bool _CulledDSubIsLastLoad = default(bool);
    }

    /// <summary>
    /// The base type is IClothSimAdjusterEntityData rather than EntityData, as it is for every
    /// other class here. The FieldIndex values declared in this class are 2 to 5, with no property
    /// at index 1.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
    [TypeInfoGuid("424a45ab-f9c5-a88f-5262-c85bf0fd88db")]
    [GuidAttribute(("24f777b0-45ab-424a-c5f9-8fa85262c85b"))]
    public class FootballNISPlayerHubData : IClothSimAdjusterEntityData
    {
        /// <summary>
        /// Names IntListAsset as its target type. The CheckUniqueHeads flag (index 2) is a separate
        /// property, and nothing in this class ties the two together.
        /// </summary>
        [FieldIndex(3)]
        [Hash(1822413650)]
        [EbxFieldMeta(49, 40, typeof(IntListAsset), false, 0)]
        public PointerRef UniqueHeads
        {
            get
            {
                return _UniqueHeads;
            }
            set
            {
                this._UniqueHeads = value;
            }
        }

        /// <summary>
        /// The only uint in the file. Its first EbxFieldMeta argument is 24835, where the int
        /// properties use 24819.
        /// </summary>
        [EbxFieldMeta(24835, 48, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-2073679630)]
        public uint PlayerCObjHandle
        {
            get
            {
                return _PlayerCObjHandle;
            }
            set
            {
                this._PlayerCObjHandle = value;
            }
        }

        [EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(4)]
        [Hash(635778985)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [EbxFieldMeta(24739, 56, null, false, 0)]
        [FieldIndex(2)]
        [Hash(952406199)]
        public bool CheckUniqueHeads
        {
            get
            {
                return _CheckUniqueHeads;
            }
            set
            {
                this._CheckUniqueHeads = value;
            }
        }

        protected PointerRef _UniqueHeads = default(PointerRef);

        /// <summary>
        /// Starts at 0, and as an unsigned value it cannot hold a negative number.
        /// </summary>
        protected uint _PlayerCObjHandle = default(uint);

        protected int _TeamSide = default(int);

        protected bool _CheckUniqueHeads = default(bool);
    }

    [EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
    [TypeInfoGuid("a1566ebc-6d7f-78dc-1360-f5b76c7c6672")]
    [GuidAttribute(("65da1e78-6ebc-a156-7f6d-dc781360f5b7"))]
    public class FootballNISPropHubData : EntityData
    {
        /// <summary>
        /// A handle type rather than a PointerRef, declared first here despite having FieldIndex 5.
        /// Its backing field below is constructed eagerly instead of defaulted.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(-1004775482)]
        public FootballInterfaceFactoryHandle InterfaceFactory
        {
            get
            {
                return _InterfaceFactory;
            }
            set
            {
                this._InterfaceFactory = value;
            }
        }

        /// <summary>
        /// Names FootballSkinnedPropsAsset as its target type, while each of the three Prop
        /// blueprint references after it names RenderableBlueprint.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-1301641014)]
        [EbxFieldMeta(49, 40, typeof(FootballSkinnedPropsAsset), false, 0)]
        public PointerRef SkinnedProps
        {
            get
            {
                return _SkinnedProps;
            }
            set
            {
                this._SkinnedProps = value;
            }
        }

        [Hash(359641839)]
        [EbxFieldMeta(49, 48, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef PropSimpleBlueprint
        {
            get
            {
                return _PropSimpleBlueprint;
            }
            set
            {
                this._PropSimpleBlueprint = value;
            }
        }

        [EbxFieldMeta(49, 56, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(2)]
        [Hash(-32584337)]
        public PointerRef PropCharacterBlueprint
        {
            get
            {
                return _PropCharacterBlueprint;
            }
            set
            {
                this._PropCharacterBlueprint = value;
            }
        }

        [Hash(674508773)]
        [FieldIndex(3)]
        [EbxFieldMeta(49, 64, typeof(RenderableBlueprint), false, 0)]
        public PointerRef PropUniformBlueprint
        {
            get
            {
                return _PropUniformBlueprint;
            }
            set
            {
                this._PropUniformBlueprint = value;
            }
        }

        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

        protected PointerRef _SkinnedProps = default(PointerRef);

        protected PointerRef _PropSimpleBlueprint = default(PointerRef);

        protected PointerRef _PropCharacterBlueprint = default(PointerRef);

        protected PointerRef _PropUniformBlueprint = default(PointerRef);
    }
    
    /// <summary>
    /// A single RenderableBlueprint reference with FieldIndex 1, laid out like
    /// FootballNISCoachHubData without the TeamSide property.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
    [TypeInfoGuid("69330d0e-f066-babe-c00c-685518104bcc")]
    [GuidAttribute(("3d98b684-0d0e-6933-66f0-bebac00c6855"))]
    public class FootballNISRefereeHubData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(RenderableBlueprint), false, 0)]
        [Hash(-1956860403)]
        public PointerRef RefereeBlueprint
        {
            get
            {
                return _RefereeBlueprint;
            }
            set
            {
                this._RefereeBlueprint = value;
            }
        }

        protected PointerRef _RefereeBlueprint = default(PointerRef);
    }
    
    /// <summary>
    /// Shares SettingType and SettingIndex with FootballOptionQueryEntityData, with matching hashes
    /// and EbxFieldMeta first arguments. This class adds an int value, a team target and a flag.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballShared")]
    [TypeInfoGuid("1b39875e-47c2-7f46-a5d7-fd7678969a57")]
    [GuidAttribute(("0401fe81-875e-1b39-c247-467fa5d7fd76"))]
    public class FootballOptionChangeEntityData : EntityData
    {
        /// <summary>
        /// Declared first with FieldIndex 5, and it has the lowest second EbxFieldMeta argument in
        /// the class, 32.
        /// </summary>
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1998752183)]
        public int SettingValue
        {
            get
            {
                return _SettingValue;
            }
            set
            {
                this._SettingValue = value;
            }
        }

        /// <summary>
        /// The OptionType, OptionId and TeamToQueryForOption properties all use 24709 as the first
        /// EbxFieldMeta argument, and their backing fields start at each type's default.
        /// </summary>
        [Hash(91467874)]
        [EbxFieldMeta(24709, 36, null, false, 0)]
        [FieldIndex(1)]
        public OptionType SettingType
        {
            get
            {
                return _SettingType;
            }
            set
            {
                this._SettingType = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24709, 40, null, false, 0)]
        [Hash(-1973236463)]
        public OptionId SettingIndex
        {
            get
            {
                return _SettingIndex;
            }
            set
            {
                this._SettingIndex = value;
            }
        }

        /// <summary>
        /// Uses the same type as TeamToQuery in the query class, but under a different property
        /// name and a different hash.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24709, 44, null, false, 0)]
        [Hash(614322340)]
        public TeamToQueryForOption TeamToAffect
        {
            get
            {
                return _TeamToAffect;
            }
            set
            {
                this._TeamToAffect = value;
            }
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        [EbxFieldMeta(24739, 48, null, false, 0)]
        [FieldIndex(4)]
        [Hash(2069726529)]
        public bool KeepInSettings
        {
            get
            {
                return _KeepInSettings;
            }
            set
            {
                this._KeepInSettings = value;
            }
        }

        protected int _SettingValue = default(int);

        protected OptionType _SettingType = default(OptionType);

        protected OptionId _SettingIndex = default(OptionId);

        protected TeamToQueryForOption _TeamToAffect = default(TeamToQueryForOption);

        protected bool _KeepInSettings = default(bool);
    }

    /// <summary>
    /// Holds the same three selector properties as the change class above, but no value and no keep
    /// flag.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    [TypeInfoGuid("fa3d18e0-9efb-1985-0651-3f54daf3ef74")]
    [GuidAttribute(("6219398f-18e0-fa3d-fb9e-851906513f54"))]
    public class FootballOptionQueryEntityData : EntityData
    {
        /// <summary>
        /// Declared first but has FieldIndex 3. The two properties shared with the change class
        /// keep the same FieldIndex values, 1 and 2.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24709, 32, null, false, 0)]
        [Hash(1520474010)]
        public TeamToQueryForOption TeamToQuery
        {
            get
            {
                return _TeamToQuery;
            }
            set
            {
                this._TeamToQuery = value;
            }
        }

        [EbxFieldMeta(24709, 36, null, false, 0)]
        [Hash(91467874)]
        [FieldIndex(1)]
        public OptionType SettingType
        {
            get
            {
                return _SettingType;
            }
            set
            {
                this._SettingType = value;
            }
        }

        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1973236463)]
        public OptionId SettingIndex
        {
            get
            {
                return _SettingIndex;
            }
            set
            {
                this._SettingIndex = value;
            }
        }

        protected TeamToQueryForOption _TeamToQuery = default(TeamToQueryForOption);

        protected OptionType _SettingType = default(OptionType);

        protected OptionId _SettingIndex = default(OptionId);
    }

    /// <summary>
    /// Declares no properties, so the class contributes only its type name, metadata and GUID
    /// attributes. Its third EbxClassMeta argument, 16, is the smallest in the file.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [TypeInfoGuid("92e1b3d7-aa7b-174d-a4c6-1a98defc0ba7")]
    [GuidAttribute(("9d1cd406-b3d7-92e1-7baa-4d17a4c61a98"))]
    public class FootballPartStringFormatEntityData : EntityData
    {
    }    

    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [TypeInfoGuid("88cd9c42-63fb-bd2c-f3a1-cd63c45a476c")]
    [GuidAttribute(("3dbce3db-9c42-88cd-fb63-2cbdf3a1cd63"))]
    public class FootballPlayArtHubEntityData : EntityData
    {
        /// <summary>
        /// Names ObjectBlueprint as its target type. It is the only reference in this file to do
        /// so; the others name RenderableBlueprint or an asset type.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(ObjectBlueprint), false, 0)]
        [Hash(1140335022)]
        public PointerRef FootballPlayArtGeo
        {
            get
            {
                return _FootballPlayArtGeo;
            }
            set
            {
                this._FootballPlayArtGeo = value;
            }
        }

        /// <summary>
        /// Starts at default, like the other single-reference fields in this file.
        /// </summary>
        protected PointerRef _FootballPlayArtGeo = default(PointerRef);
    }
}
