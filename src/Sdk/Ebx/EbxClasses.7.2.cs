/*
 * Declares EBX data classes. Each class carries EbxClassMeta, Guid, TypeInfoGuid and Hash
 * attributes, and each of its fields is a protected backing member behind a get/set property
 * tagged with Hash, EbxFieldMeta and FieldIndex. The properties carry no logic: each getter
 * returns its backing field and each setter stores into it. As a result, the attributes are the
 * only per-field information beyond name and type. Most classes extend EntityData,
 * ContextProviderData, Asset or another class here. FootballInterfaceFactoryHandle and
 * FootballDimePlatformConfiguration have no base class and alone override Equals and GetHashCode,
 * chaining field hashes through FNV1Hash.Init and FNV1Hash.Prime.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Base of FootballBoolProviderData below. Its two flags are ShouldInit at FieldIndex 1 and
    /// AlwaysFire at FieldIndex 2, and the subclass's DataProvider continues that numbering at
    /// FieldIndex 3. Both flags start false, since neither backing field has an initializer.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
    [GuidAttribute("976f04a8-8929-ccee-bc2c-eab786c76cff")]
    [TypeInfoGuidAttribute("ccee8929-2cbc-b7ea-86c7-6cff28f5dd0c")]
    [Hash(1077790264)]
    public class FootballDataProviderData : EntityData
    {
        [Hash(-1748764589)][EbxFieldMeta(0x60A3, 0x00000020, null, false, 0x0000)][FieldIndex(1)] 
        public bool ShouldInit
        {
            get { return _ShouldInit; }
            set { _ShouldInit = value; }
        }
        /// <summary>
        /// Protected rather than private, so subclasses such as FootballBoolProviderData can read
        /// or write the backing field directly and bypass the property.
        /// </summary>
        protected bool _ShouldInit;

        [Hash(393449453)][EbxFieldMeta(0x60A3, 0x00000021, null, false, 0x0000)][FieldIndex(2)] 
        public bool AlwaysFire
        {
            get { return _AlwaysFire; }
            set { _AlwaysFire = value; }
        }
        protected bool _AlwaysFire;
    }
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0020, "FootballDataProviders")]
    [GuidAttribute("34e7a388-ff19-b2ad-3a59-269508be1c6f")]
    [TypeInfoGuidAttribute("b2adff19-593a-9526-08be-1c6fde421865")]
    [Hash(904581226)]
    public class FootballBoolProviderData : FootballDataProviderData
    {
        /// <summary>
        /// The property is typed only as PointerRef. The typeof(BoolProvider) in EbxFieldMeta is
        /// the only place in this code that names the target type, so nothing here stops a
        /// reference of another type from being stored.
        /// </summary>
        [Hash(576743493)][EbxFieldMeta(0x0031, 0x00000028, typeof(BoolProvider), false, 0x0000)][FieldIndex(3)] 
        public PointerRef DataProvider
        {
            get { return _DataProvider; }
            set { _DataProvider = value; }
        }
        protected PointerRef _DataProvider;
    }
    /// <summary>
    /// FieldIndex order differs from declaration order: FormattedAssetName is 1, BundleRefTables is
    /// 2 and Tokens is 3. Anything that walks members by FieldIndex therefore meets Tokens last,
    /// even though it is declared first.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0020, "FootballRenderingShared")]
    [GuidAttribute("d8aaf59d-0ec4-57c9-4c37-5c8f043cd6a2")]
    [TypeInfoGuidAttribute("57c90ec4-374c-8f5c-043c-d6a27c2b1f37")]
    [Hash(-1219441738)]
    public class FootballBRTLookupEntityData : EntityData
    {
        /// <summary>
        /// Tokens holds FootballToken items, while BundleRefTables holds PointerRef entries whose
        /// BundleRefTable type appears only in EbxFieldMeta. Both lists start empty. Each setter
        /// stores the list it is given, null included, replacing the instance rather than copying
        /// its items.
        /// </summary>
        [Hash(861477007)][EbxFieldMeta(0x0044, 0x00000020, typeof(FootballToken), true, 0x4022)][FieldIndex(3)] 
        public List<FootballToken> Tokens
        {
            get { return _Tokens; }
            set { _Tokens = value; }
        }
        protected List<FootballToken> _Tokens = new List<FootballToken>();

        [Hash(-303667555)][EbxFieldMeta(0x2073, 0x00000028, null, false, 0x0000)][FieldIndex(1)] 
        public CString FormattedAssetName
        {
            get { return _FormattedAssetName; }
            set { _FormattedAssetName = value; }
        }
        protected CString _FormattedAssetName;

        [Hash(117543921)][EbxFieldMeta(0x0044, 0x00000030, typeof(BundleRefTable), true, 0x0031)][FieldIndex(2)] 
        public List<PointerRef> BundleRefTables
        {
            get { return _BundleRefTables; }
            set { _BundleRefTables = value; }
        }
        protected List<PointerRef> _BundleRefTables = new List<PointerRef>();
    }
    /// <summary>
    /// Derives from Asset, not EntityData. It holds two double blend values and two CString
    /// override names. FieldIndex runs BarycentricBlend 1, BaseBlend 2, BaseOverrideFieldName 3,
    /// BaryOverrideFieldName 4, so the first-declared field comes last. Nothing in the class links
    /// a name field to a blend value; all four are independent stored values.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0028, "FootballCharacterExtensionShared")]
    [GuidAttribute("9d405876-5546-cda8-d419-d38f8911a473")]
    [TypeInfoGuidAttribute("cda85546-19d4-8fd3-8911-a47359199b13")]
    [Hash(1624074469)]
    public class FootballCharacterBlend : Asset
    {
        [Hash(-808458799)][EbxFieldMeta(0x2073, 0x00000020, null, false, 0x0000)][FieldIndex(4)] 
        public CString BaryOverrideFieldName
        {
            get { return _BaryOverrideFieldName; }
            set { _BaryOverrideFieldName = value; }
        }
        protected CString _BaryOverrideFieldName;

        /// <summary>
        /// Stored as double rather than float, unlike CharacterHeightScale further down. The setter
        /// enforces no range, so negative or very large values are kept as given.
        /// </summary>
        [Hash(1903951449)][EbxFieldMeta(0x6143, 0x00000028, null, false, 0x0000)][FieldIndex(1)] 
        public double BarycentricBlend
        {
            get { return _BarycentricBlend; }
            set { _BarycentricBlend = value; }
        }
        protected double _BarycentricBlend;

        [Hash(-1508080004)][EbxFieldMeta(0x6143, 0x00000030, null, false, 0x0000)][FieldIndex(2)] 
        public double BaseBlend
        {
            get { return _BaseBlend; }
            set { _BaseBlend = value; }
        }
        protected double _BaseBlend;

        [Hash(1857769103)][EbxFieldMeta(0x2073, 0x00000038, null, false, 0x0000)][FieldIndex(3)] 
        public CString BaseOverrideFieldName
        {
            get { return _BaseOverrideFieldName; }
            set { _BaseOverrideFieldName = value; }
        }
        protected CString _BaseOverrideFieldName;
    }
    /// <summary>
    /// Wraps one UInt64. Unlike the entity classes, it overrides Equals and GetHashCode, so two
    /// separate instances holding the same Handle compare equal and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0008, "FootballShared")]
    [GuidAttribute("912d9b7e-ea77-970d-e1c4-d71e2df4ef71")]
    [TypeInfoGuidAttribute("970dea77-c4e1-1ed7-2df4-ef715a0a6d57")]
    [Hash(-1725369572)]
    public class FootballInterfaceFactoryHandle
    {
        /// <summary>
        /// A new handle has Handle 0 because the backing field has no initializer. The setter
        /// accepts any 64-bit value, zero included.
        /// </summary>
        [Hash(-630728392)][EbxFieldMeta(0x6123, 0x00000000, null, false, 0x0000)][FieldIndex(0)] 
        public UInt64 Handle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }
        protected UInt64 _Handle;

        /// <summary>
        /// The is test accepts this type and any subclass, and a null or foreign argument returns
        /// false before the cast, so the cast below cannot throw. Only Handle is compared; for
        /// example, two freshly built handles, both 0, are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballInterfaceFactoryHandle))
                return false;

            FootballInterfaceFactoryHandle other = (FootballInterfaceFactoryHandle)obj;
            return
                Handle == other.Handle;
        }

        /// <summary>
        /// Consistent with Equals, since both use only Handle. UInt64.GetHashCode folds the value
        /// to 32 bits by XORing its low and high halves. So Handle 0x0000000100000001 folds to 1 ^
        /// 1 = 0, the same as Handle 0; Equals still tells those two apart.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplication wrap modulo 2^32 instead of throwing
            // OverflowException in a build that has overflow checking turned on.
            unchecked
            {
                // Starts from the 32-bit FNV offset basis, which FNV1Hash.Init holds as -2128831035.
                int hash = FNV1Hash.Init;
                // C# binds * tighter than ^, so this evaluates as (hash * FNV1Hash.Prime) ^
                // Handle.GetHashCode(): multiply first, then mix in the field.
                hash = hash * FNV1Hash.Prime ^ Handle.GetHashCode();
                return hash;
            }
        }
    }
    /// <summary>
    /// Holds only an InterfaceFactory handle, declared with the same Hash value and FieldIndex 1 as
    /// in FootballDataProvidersInterfaceData. FootballCustomizedHeadDataSourceData carries that
    /// Hash on its handle too, but at FieldIndex 2.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballMatchLifeShared")]
    [GuidAttribute("4e95e8e8-9018-2923-6354-08cd0b6797f8")]
    [TypeInfoGuidAttribute("29239018-5463-cd08-0b67-97f8da3c0542")]
    [Hash(1594900374)]
    public class FootballCoachDataSourceData : EntityData
    {
        [Hash(-1004775482)][EbxFieldMeta(0x0022, 0x00000020, null, false, 0x0000)][FieldIndex(1)] 
        public FootballInterfaceFactoryHandle InterfaceFactory
        {
            get { return _InterfaceFactory; }
            set { _InterfaceFactory = value; }
        }
        /// <summary>
        /// Each new instance gets its own handle, with Handle 0. FootballInterfaceFactoryHandle is
        /// a class, so assigning one handle to two objects through the setter makes them share it,
        /// and a later change to Handle on one shows through the other.
        /// </summary>
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
    }
    /// <summary>
    /// TeamSide is a bare Int32 with no range check, and its Hash value matches the TeamSide field
    /// of FootballCreateACharacterHubData. CoachCObjHandle is a plain UInt32, not a
    /// FootballInterfaceFactoryHandle, so it gets no value-equality wrapper.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballMatchLifeShared")]
    [GuidAttribute("ef1ece2c-b1a0-3229-dbc7-ac41cfc4c7c4")]
    [TypeInfoGuidAttribute("3229b1a0-c7db-41ac-cfc4-c7c4b744bde3")]
    [Hash(-1395560235)]
    public class FootballCoachHubData : EntityData
    {
        [Hash(635778985)][EbxFieldMeta(0x60F3, 0x00000020, null, false, 0x0000)][FieldIndex(1)] 
        public Int32 TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }
        protected Int32 _TeamSide;

        [Hash(-1901903151)][EbxFieldMeta(0x6103, 0x00000024, null, false, 0x0000)][FieldIndex(2)] 
        public UInt32 CoachCObjHandle
        {
            get { return _CoachCObjHandle; }
            set { _CoachCObjHandle = value; }
        }
        protected UInt32 _CoachCObjHandle;
    }
    /// <summary>
    /// The only class here that extends ContextProviderData. VariableSpecs holds
    /// FootballVariableSpec items rather than PointerRef entries, starts empty, and its setter
    /// stores whatever list it is given.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
    [GuidAttribute("ab470248-7c5c-0f1b-2dac-9c4cf7534c02")]
    [TypeInfoGuidAttribute("0f1b7c5c-ac2d-4c9c-f753-4c026cec4852")]
    [Hash(918480299)]
    public class FootballContextProviderData : ContextProviderData
    {
        [Hash(-639183858)][EbxFieldMeta(0x0044, 0x00000020, typeof(FootballVariableSpec), true, 0x0022)][FieldIndex(1)] 
        public List<FootballVariableSpec> VariableSpecs
        {
            get { return _VariableSpecs; }
            set { _VariableSpecs = value; }
        }
        protected List<FootballVariableSpec> _VariableSpecs = new List<FootballVariableSpec>();
    }
    /// <summary>
    /// A class that FootballCreateACharacterHubData extends, so its ClothSimThresholds list at
    /// FieldIndex 1 is inherited there. The list holds PointerRef entries; ClothSimThresholdData
    /// appears only as the EbxFieldMeta type argument.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballMatchLifeShared")]
    [GuidAttribute("4a3f0c13-42ad-10c9-d585-ea2989862eb1")]
    [TypeInfoGuidAttribute("10c942ad-85d5-29ea-8986-2eb190d6ae52")]
    [Hash(-301065511)]
    public class IClothSimAdjusterEntityData : EntityData
    {
        [Hash(481301867)][EbxFieldMeta(0x0044, 0x00000020, typeof(ClothSimThresholdData), true, 0x0031)][FieldIndex(1)] 
        public List<PointerRef> ClothSimThresholds
        {
            get { return _ClothSimThresholds; }
            set { _ClothSimThresholds = value; }
        }
        protected List<PointerRef> _ClothSimThresholds = new List<PointerRef>();
    }
    /// <summary>
    /// The largest class here. Its 25 fields take each FieldIndex from 2 to 26 exactly once, in an
    /// order unrelated to declaration order, with 1 left to the inherited ClothSimThresholds.
    /// Transform and StagingTransform each start as their own new LinearTransform and
    /// CustomHubEvents starts empty, so a new instance has them set up without further calls.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x10, 0x00F0, "FootballMatchLifeShared")]
    [GuidAttribute("6280fc05-9ba0-f24c-30fe-7aee8ea54f45")]
    [TypeInfoGuidAttribute("f24c9ba0-fe30-ee7a-8ea5-4f45c0397f66")]
    [Hash(236145729)]
    public class FootballCreateACharacterHubData : IClothSimAdjusterEntityData
    {
        /// <summary>
        /// Typed as PointerRef. RenderableBlueprint appears only in EbxFieldMeta, as it does for
        /// CharacterSlot and GenericInitData below, so the stored reference is not type-checked
        /// here.
        /// </summary>
        [Hash(-1390220702)][EbxFieldMeta(0x0031, 0x00000028, typeof(RenderableBlueprint), false, 0x0000)][FieldIndex(17)] 
        public PointerRef Blueprint
        {
            get { return _Blueprint; }
            set { _Blueprint = value; }
        }
        protected PointerRef _Blueprint;

        [Hash(-1555678603)][EbxFieldMeta(0x0022, 0x00000030, null, false, 0x0000)][FieldIndex(8)] 
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }
        protected LinearTransform _Transform = new LinearTransform();

        [Hash(-775488294)][EbxFieldMeta(0x0022, 0x00000070, null, false, 0x0000)][FieldIndex(9)] 
        public LinearTransform StagingTransform
        {
            get { return _StagingTransform; }
            set { _StagingTransform = value; }
        }
        protected LinearTransform _StagingTransform = new LinearTransform();

        [Hash(-505435625)][EbxFieldMeta(0x2073, 0x000000B0, null, false, 0x0000)][FieldIndex(12)] 
        public CString HeadgearOffEventName
        {
            get { return _HeadgearOffEventName; }
            set { _HeadgearOffEventName = value; }
        }
        protected CString _HeadgearOffEventName;

        [Hash(1699018729)][EbxFieldMeta(0x0031, 0x000000B8, typeof(NarrativeCharacterSlotAsset), false, 0x0000)][FieldIndex(2)] 
        public PointerRef CharacterSlot
        {
            get { return _CharacterSlot; }
            set { _CharacterSlot = value; }
        }
        protected PointerRef _CharacterSlot;

        [Hash(-634022717)][EbxFieldMeta(0x0031, 0x000000D0, typeof(RenderInitData), false, 0x0000)][FieldIndex(7)] 
        public PointerRef GenericInitData
        {
            get { return _GenericInitData; }
            set { _GenericInitData = value; }
        }
        protected PointerRef _GenericInitData;

        [Hash(-2067643701)][EbxFieldMeta(0x0022, 0x000000D8, null, false, 0x0000)][FieldIndex(6)] 
        public AntRef AnimatableSourceId
        {
            get { return _AnimatableSourceId; }
            set { _AnimatableSourceId = value; }
        }
        protected AntRef _AnimatableSourceId = new AntRef();

        [Hash(1401936010)][EbxFieldMeta(0x60F3, 0x000000E8, null, false, 0x0000)][FieldIndex(5)] 
        public Int32 RosterIndex
        {
            get { return _RosterIndex; }
            set { _RosterIndex = value; }
        }
        protected Int32 _RosterIndex;

        [Hash(-469211027)][EbxFieldMeta(0x60F3, 0x000000EC, null, false, 0x0000)][FieldIndex(18)] 
        public Int32 GameType
        {
            get { return _GameType; }
            set { _GameType = value; }
        }
        protected Int32 _GameType;

        [Hash(1357574122)][EbxFieldMeta(0x60F3, 0x000000F0, null, false, 0x0000)][FieldIndex(19)] 
        public Int32 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        protected Int32 _Id;

        /// <summary>
        /// Same Hash value as TeamSide in FootballCoachHubData. It is declared again here because
        /// neither class derives from the other.
        /// </summary>
        [Hash(635778985)][EbxFieldMeta(0x60F3, 0x000000F4, null, false, 0x0000)][FieldIndex(4)] 
        public Int32 TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }
        protected Int32 _TeamSide;

        /// <summary>
        /// Starts at 0.0f since the field has no initializer. This class never applies it to
        /// Transform, even when AutoApplyHeightScaleToTransform is true; both are plain stored
        /// values.
        /// </summary>
        [Hash(813821487)][EbxFieldMeta(0x6133, 0x000000F8, null, false, 0x0000)][FieldIndex(23)] 
        public float CharacterHeightScale
        {
            get { return _CharacterHeightScale; }
            set { _CharacterHeightScale = value; }
        }
        protected float _CharacterHeightScale;

        [Hash(-1857530040)][EbxFieldMeta(0x60F3, 0x000000FC, null, false, 0x0000)][FieldIndex(10)] 
        public Int32 CharacterIdentifier
        {
            get { return _CharacterIdentifier; }
            set { _CharacterIdentifier = value; }
        }
        protected Int32 _CharacterIdentifier;

        /// <summary>
        /// Int32 with no check, so zero or negative frame counts are stored as given; a new
        /// instance starts at 0.
        /// </summary>
        [Hash(-585335254)][EbxFieldMeta(0x60F3, 0x00000100, null, false, 0x0000)][FieldIndex(16)] 
        public Int32 StagingFrameCount
        {
            get { return _StagingFrameCount; }
            set { _StagingFrameCount = value; }
        }
        protected Int32 _StagingFrameCount;

        /// <summary>
        /// Declared after StagingFrameCount but given FieldIndex 26, the highest in the class. The
        /// list starts empty and holds CreateACharacterHubCustomEvent items directly.
        /// </summary>
        [Hash(-1336108431)][EbxFieldMeta(0x0044, 0x000000C0, typeof(CreateACharacterHubCustomEvent), true, 0x0022)][FieldIndex(26)] 
        public List<CreateACharacterHubCustomEvent> CustomHubEvents
        {
            get { return _CustomHubEvents; }
            set { _CustomHubEvents = value; }
        }
        protected List<CreateACharacterHubCustomEvent> _CustomHubEvents = new List<CreateACharacterHubCustomEvent>();

        [Hash(1339264194)][EbxFieldMeta(0x2073, 0x000000C8, null, false, 0x0000)][FieldIndex(13)] 
        public CString HeadgearOnEventName
        {
            get { return _HeadgearOnEventName; }
            set { _HeadgearOnEventName = value; }
        }
        protected CString _HeadgearOnEventName;

        /// <summary>
        /// Boolean is the same type as bool. This flag and the eight Boolean flags after it all
        /// start false on a new instance.
        /// </summary>
        [Hash(-1481511931)][EbxFieldMeta(0x60A3, 0x00000104, null, false, 0x0000)][FieldIndex(14)] 
        public Boolean AllowCurrentCharacterTransfers
        {
            get { return _AllowCurrentCharacterTransfers; }
            set { _AllowCurrentCharacterTransfers = value; }
        }
        protected Boolean _AllowCurrentCharacterTransfers;

        [Hash(-934572701)][EbxFieldMeta(0x60A3, 0x00000105, null, false, 0x0000)][FieldIndex(3)] 
        public Boolean AutoUpdateTransform
        {
            get { return _AutoUpdateTransform; }
            set { _AutoUpdateTransform = value; }
        }
        protected Boolean _AutoUpdateTransform;

        [Hash(1819886429)][EbxFieldMeta(0x60A3, 0x00000106, null, false, 0x0000)][FieldIndex(20)] 
        public Boolean ApplyHeadScaling
        {
            get { return _ApplyHeadScaling; }
            set { _ApplyHeadScaling = value; }
        }
        protected Boolean _ApplyHeadScaling;

        [Hash(2073526358)][EbxFieldMeta(0x60A3, 0x00000107, null, false, 0x0000)][FieldIndex(11)] 
        public Boolean HeadgearEnabledByDefault
        {
            get { return _HeadgearEnabledByDefault; }
            set { _HeadgearEnabledByDefault = value; }
        }
        protected Boolean _HeadgearEnabledByDefault;

        [Hash(1606000851)][EbxFieldMeta(0x60A3, 0x00000108, null, false, 0x0000)][FieldIndex(24)] 
        public Boolean UseSecondaryLane
        {
            get { return _UseSecondaryLane; }
            set { _UseSecondaryLane = value; }
        }
        protected Boolean _UseSecondaryLane;

        [Hash(834614222)][EbxFieldMeta(0x60A3, 0x00000109, null, false, 0x0000)][FieldIndex(15)] 
        public Boolean AllowQuickShowFirst
        {
            get { return _AllowQuickShowFirst; }
            set { _AllowQuickShowFirst = value; }
        }
        protected Boolean _AllowQuickShowFirst;

        [Hash(-1826307885)][EbxFieldMeta(0x60A3, 0x0000010A, null, false, 0x0000)][FieldIndex(25)] 
        public Boolean UseOwnerSublevelToSpawn
        {
            get { return _UseOwnerSublevelToSpawn; }
            set { _UseOwnerSublevelToSpawn = value; }
        }
        protected Boolean _UseOwnerSublevelToSpawn;

        [Hash(2070568693)][EbxFieldMeta(0x60A3, 0x0000010B, null, false, 0x0000)][FieldIndex(22)] 
        public Boolean NarrativeUsageOnly
        {
            get { return _NarrativeUsageOnly; }
            set { _NarrativeUsageOnly = value; }
        }
        protected Boolean _NarrativeUsageOnly;

        [Hash(952038935)][EbxFieldMeta(0x60A3, 0x0000010C, null, false, 0x0000)][FieldIndex(21)] 
        public Boolean AutoApplyHeightScaleToTransform
        {
            get { return _AutoApplyHeightScaleToTransform; }
            set { _AutoApplyHeightScaleToTransform = value; }
        }
        protected Boolean _AutoApplyHeightScaleToTransform;
    }
    /// <summary>
    /// Declares no members of its own. Apart from its attributes, it has exactly the fields of
    /// FootballBallHubData.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballMatchLifeShared")]
    [GuidAttribute("1e22d9f9-c7a6-7e65-17b0-b1bb0f923029")]
    [TypeInfoGuidAttribute("7e65c7a6-b017-bbb1-0f92-30294225b759")]
    [Hash(340909326)]
    public class FootballCreateAPlayerBallHubData : FootballBallHubData
    {
    }
    /// <summary>
    /// Declares no members. Everything beyond its attributes comes from
    /// SportsCrowdVariationComponentData.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x10, 0x01D0, "FootballSLCShared")]
    [GuidAttribute("570f24b0-7df8-331b-8afe-cbfa4252c2e2")]
    [TypeInfoGuidAttribute("331b7df8-fe8a-facb-4252-c2e2e6c18dc9")]
    [Hash(-25889531)]
    public class FootballCrowdVariationComponentData : SportsCrowdVariationComponentData
    {
    }
    /// <summary>
    /// Declares no members. Only its attributes distinguish it from a plain EntityData.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "FootballRenderingShared")]
    [GuidAttribute("a5cd68e7-d5aa-e594-845e-5b30232ff0d2")]
    [TypeInfoGuidAttribute("e594d5aa-5e84-305b-232f-f0d226cde530")]
    [Hash(-1426683491)]
    public class FootballCullingEntityData : EntityData
    {
    }
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballShared")]
    [GuidAttribute("055afa75-b45e-6e3b-f3b6-c59280c9fe4b")]
    [TypeInfoGuidAttribute("6e3bb45e-b6f3-92c5-80c9-fe4b54c6973b")]
    [Hash(1255984646)]
    public class FootballCustomHeadTemplateEntityData : EntityData
    {
        /// <summary>
        /// The list starts empty and holds PointerRef entries; FootballRenderHeadTemplateData is
        /// named only as the EbxFieldMeta type argument.
        /// </summary>
        [Hash(-885606245)][EbxFieldMeta(0x0044, 0x00000020, typeof(FootballRenderHeadTemplateData), true, 0x0031)][FieldIndex(1)] 
        public List<PointerRef> HeadTemplateArray
        {
            get { return _HeadTemplateArray; }
            set { _HeadTemplateArray = value; }
        }
        protected List<PointerRef> _HeadTemplateArray = new List<PointerRef>();
    }
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0020, "FootballMatchLifeShared")]
    [GuidAttribute("945e2202-5e05-1a66-46f4-03e12dea104e")]
    [TypeInfoGuidAttribute("1a665e05-f446-e103-2dea-104ec89e8ae3")]
    [Hash(1996622480)]
    public class FootballCustomizedHeadDataSourceData : EntityData
    {
        [Hash(-1004775482)][EbxFieldMeta(0x0022, 0x00000020, null, false, 0x0000)][FieldIndex(2)] 
        public FootballInterfaceFactoryHandle InterfaceFactory
        {
            get { return _InterfaceFactory; }
            set { _InterfaceFactory = value; }
        }
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

        /// <summary>
        /// Int32 with no range check, so zero or negative counts are accepted; a new instance
        /// starts at 0.
        /// </summary>
        [Hash(-1198492551)][EbxFieldMeta(0x60F3, 0x00000028, null, false, 0x0000)][FieldIndex(1)] 
        public Int32 MaxPortraits
        {
            get { return _MaxPortraits; }
            set { _MaxPortraits = value; }
        }
        protected Int32 _MaxPortraits;
    }
    /// <summary>
    /// TypeInfoRefData starts as a new TypeInfoRef, while DataContainerType has no initializer. The
    /// two are separate stored values, and nothing in the class keeps them consistent with each
    /// other.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0028, "FootballMatchLifeShared")]
    [GuidAttribute("8f6065d9-ca38-dc24-2601-f7d1d11ddb91")]
    [TypeInfoGuidAttribute("dc24ca38-0126-d1f7-d11d-db91f59a8e5f")]
    [Hash(-1290530915)]
    public class FootballDataFactoryData : EntityData
    {
        [Hash(-78589790)][EbxFieldMeta(0x0022, 0x00000020, null, false, 0x0000)][FieldIndex(2)] 
        public TypeInfoRef TypeInfoRefData
        {
            get { return _TypeInfoRefData; }
            set { _TypeInfoRefData = value; }
        }
        protected TypeInfoRef _TypeInfoRefData = new TypeInfoRef();

        [Hash(477968438)][EbxFieldMeta(0x2073, 0x00000030, null, false, 0x0000)][FieldIndex(1)] 
        public CString DataContainerType
        {
            get { return _DataContainerType; }
            set { _DataContainerType = value; }
        }
        protected CString _DataContainerType;
    }
    [EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
    [GuidAttribute("7b8d53f1-59ef-b006-7ee2-e80cc12542d5")]
    [TypeInfoGuidAttribute("b00659ef-e27e-0ce8-c125-42d5a8dd10fd")]
    [Hash(-1484995701)]
    public class FootballDataProvidersInterfaceData : EntityData
    {
        [Hash(-1004775482)][EbxFieldMeta(0x0022, 0x00000020, null, false, 0x0000)][FieldIndex(1)] 
        public FootballInterfaceFactoryHandle InterfaceFactory
        {
            get { return _InterfaceFactory; }
            set { _InterfaceFactory = value; }
        }
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
    }
    /// <summary>
    /// No base class. Like FootballInterfaceFactoryHandle, it overrides Equals and GetHashCode, but
    /// over two fields.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0008, "FootballShared")]
    [GuidAttribute("c5859c77-756b-a54e-a396-d30e16c3ffcb")]
    [TypeInfoGuidAttribute("a54e756b-96a3-0ed3-16c3-ffcba4321bd1")]
    [Hash(-692262271)]
    public class FootballDimePlatformConfiguration
    {
        /// <summary>
        /// FieldIndex 1 although declared first; Platform, declared second, has FieldIndex 0.
        /// </summary>
        [Hash(1288772943)][EbxFieldMeta(0x0031, 0x00000000, typeof(RawFileDataAsset), false, 0x0000)][FieldIndex(1)] 
        public PointerRef DimeConfigurationFile
        {
            get { return _DimeConfigurationFile; }
            set { _DimeConfigurationFile = value; }
        }
        protected PointerRef _DimeConfigurationFile;

        [Hash(-1519693798)][EbxFieldMeta(0x6085, 0x00000008, null, false, 0x0000)][FieldIndex(0)] 
        public GamePlatform Platform
        {
            get { return _Platform; }
            set { _Platform = value; }
        }
        protected GamePlatform _Platform;

        /// <summary>
        /// A null or foreign argument returns false before the cast. Otherwise both fields must
        /// match under the == that PointerRef and GamePlatform provide.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballDimePlatformConfiguration))
                return false;

            FootballDimePlatformConfiguration other = (FootballDimePlatformConfiguration)obj;
            return
                DimeConfigurationFile == other.DimeConfigurationFile &&
                Platform == other.Platform;
        }

        /// <summary>
        /// Two rounds of multiply-then-XOR, file reference first and platform second. Because each
        /// round multiplies the running hash, swapping the two lines would change the result for
        /// most inputs.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Offset basis 2166136261, held as the int -2128831035.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ DimeConfigurationFile.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Platform.GetHashCode();
                return hash;
            }
        }
    }
}
