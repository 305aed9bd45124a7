/*
 * Declares typed EBX classes whose attributes record per-class and per-field metadata, while the
 * C# bodies only store values. Each data class pairs public properties with protected backing
 * fields. Each property carries a hash, a field index and an EbxFieldMetaAttribute. Nothing in
 * this file reads those attributes. The hub and component classes add no members and only attach a
 * GUID and class metadata to their place in the inheritance chain.
 * FootballCreateACharacterHubUnloader keeps its own instance GUID, and FootballCrowdAnimBucket is
 * a plain value holder with its own Equals and GetHashCode.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds one slot's settings as plain get/set properties with no validation, so MaxInstances
    /// may be zero or negative and either CString may stay at its default.
    /// </summary>
    [GuidAttribute("dfe981bb-9c10-0f58-5edc-c0cb75fe15f0")]
    [EbxClassMetaAttribute(49, 8, 40, "FootballCharacterExtensionShared")]
    public class FootballCharacterSlotMetaData : Asset
    {
        /// <summary>
        /// In this class the second EbxFieldMetaAttribute argument rises in declaration order. The
        /// two CStrings take 32 and 40, the int and the enum take 48 and 52, and the bools take 56,
        /// 57 and 58. Moving or inserting a property would put every later value out of step with
        /// that sequence.
        /// </summary>
        [HashAttribute(1942768153)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        public CString SlotName { get { return _SlotName; } set { _SlotName = value; } }

        [HashAttribute(1929216256)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString AllowedItemType { get { return _AllowedItemType; } set { _AllowedItemType = value; } }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order (SlotName 1, Slot 2,
        /// AllowedItemType 3, MaxInstances 7), so each index belongs to its property, not to its
        /// source position. C# gives no meaning to the order in which the attributes are written.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(-1405402605)]
        [EbxFieldMetaAttribute(24819, 48, null, false, 0)]
        public int MaxInstances { get { return _MaxInstances; } set { _MaxInstances = value; } }

        [FieldIndexAttribute(2)]
        [HashAttribute(-1404727156)]
        [EbxFieldMetaAttribute(24709, 52, null, false, 0)]
        public LoadoutSlot_DBE Slot { get { return _Slot; } set { _Slot = value; } }

        [HashAttribute(1277369247)]
        [EbxFieldMetaAttribute(24739, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool AllowsPalletization { get { return _AllowsPalletization; } set { _AllowsPalletization = value; } }

        [HashAttribute(-1752729906)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24739, 57, null, false, 0)]
        public bool AllowsBlends { get { return _AllowsBlends; } set { _AllowsBlends = value; } }

        [HashAttribute(-1826346211)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24739, 58, null, false, 0)]
        public bool AllowsTransforms { get { return _AllowsTransforms; } set { _AllowsTransforms = value; } }

        /// <summary>
        /// Backing fields are listed in a different order than the properties, and only the
        /// properties carry attributes, so reordering these fields leaves the metadata unchanged.
        /// </summary>
        protected CString _SlotName = default;
        protected int _MaxInstances;
        protected LoadoutSlot_DBE _Slot;
        protected CString _AllowedItemType = default;
        protected bool _AllowsPalletization;
        protected bool _AllowsBlends;
        protected bool _AllowsTransforms;
    }

    /// <summary>
    /// Stores packaging and version details as six strings, two ints and one flag. Nothing here
    /// checks the major and minor versions for range or ordering.
    /// </summary>
    [GuidAttribute("456249f8-38a2-a621-ed4c-0f288d5815f4")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballCharacterExtensionShared")]
    public class FootballCharacterVersionInfo : Asset
    {
        /// <summary>
        /// TargetCharacterType is declared first yet carries FieldIndex 8, the same decoupling of
        /// index from position as in the class above.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(588364407)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        public CString TargetCharacterType { get { return _TargetCharacterType; } set { _TargetCharacterType = value; } }

        [HashAttribute(952909658)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString TargetTitle { get { return _TargetTitle; } set { _TargetTitle = value; } }

        [FieldIndexAttribute(1)]
        [HashAttribute(-428283425)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        public CString PackageName { get { return _PackageName; } set { _PackageName = value; } }

        [HashAttribute(1650265599)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        public CString PackageTag { get { return _PackageTag; } set { _PackageTag = value; } }

        [FieldIndexAttribute(2)]
        [HashAttribute(1582926851)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        public CString PackageType { get { return _PackageType; } set { _PackageType = value; } }

        [HashAttribute(880137309)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(8307, 72, null, false, 0)]
        public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }

        [FieldIndexAttribute(5)]
        [HashAttribute(-1180441752)]
        [EbxFieldMetaAttribute(24819, 80, null, false, 0)]
        public int PackageMajorVersion { get { return _PackageMajorVersion; } set { _PackageMajorVersion = value; } }

        [HashAttribute(756788250)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24819, 84, null, false, 0)]
        public int PackageMinorVersion { get { return _PackageMinorVersion; } set { _PackageMinorVersion = value; } }

        [HashAttribute(-1682395548)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24739, 88, null, false, 0)]
        public bool Portable { get { return _Portable; } set { _Portable = value; } }

        protected CString _TargetCharacterType = default;
        protected CString _TargetTitle = default;
        protected CString _PackageName = default;
        protected CString _PackageTag = default;
        protected CString _PackageType = default;
        protected CString _DisplayName = default;
        protected int _PackageMajorVersion;
        protected int _PackageMinorVersion;
        protected bool _Portable;
    }

    /// <summary>
    /// Describes one coach through name strings, asset-name strings, appearance integers and two
    /// body flags. The integers are stored as given, with no bounds.
    /// </summary>
    [GuidAttribute("0805e4b6-748e-9735-8379-bf6aa8b9d948")]
    [EbxClassMetaAttribute(49, 8, 80, "FootballShared")]
    public class FootballCoachConstData : Asset
    {
        [FieldIndexAttribute(2)]
        [HashAttribute(1914657403)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        public CString FirstName { get { return _FirstName; } set { _FirstName = value; } }

        [HashAttribute(996315471)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString BodyAssetName { get { return _BodyAssetName; } set { _BodyAssetName = value; } }

        [HashAttribute(975773265)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        public CString AssetName { get { return _AssetName; } set { _AssetName = value; } }

        [FieldIndexAttribute(3)]
        [HashAttribute(679509184)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        public CString LastName { get { return _LastName; } set { _LastName = value; } }

        [HashAttribute(1490877806)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        public CString HeadAssetName { get { return _HeadAssetName; } set { _HeadAssetName = value; } }

        [FieldIndexAttribute(9)]
        [HashAttribute(-1661646605)]
        [EbxFieldMetaAttribute(24819, 72, null, false, 0)]
        public int Skin { get { return _Skin; } set { _Skin = value; } }

        [HashAttribute(1715916708)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24819, 76, null, false, 0)]
        public int DbId { get { return _DbId; } set { _DbId = value; } }

        /// <summary>
        /// The first attribute argument repeats per property type throughout the file. It is 8307
        /// with every CString, 24819 with int, 24739 with bool, 24835 with uint and 26658 with
        /// LinearTransform. CharacterGuid, LoadoutSlot_DBE and CreateACharacterIdentifier share
        /// 24709. Keep that pairing when a property's type changes.
        /// </summary>
        [FieldIndexAttribute(16)]
        [HashAttribute(1324550855)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        public CharacterGuid FootballCharacterGuid { get { return _FootballCharacterGuid; } set { _FootballCharacterGuid = value; } }

        [HashAttribute(-180015182)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(24819, 84, null, false, 0)]
        public int Height { get { return _Height; } set { _Height = value; } }

        [HashAttribute(1284810379)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24819, 88, null, false, 0)]
        public int HatType { get { return _HatType; } set { _HatType = value; } }

        [FieldIndexAttribute(5)]
        [HashAttribute(1985260893)]
        [EbxFieldMetaAttribute(24819, 92, null, false, 0)]
        public int BodySize { get { return _BodySize; } set { _BodySize = value; } }

        [FieldIndexAttribute(4)]
        [HashAttribute(-420735977)]
        [EbxFieldMetaAttribute(24819, 96, null, false, 0)]
        public int Apparel { get { return _Apparel; } set { _Apparel = value; } }

        [HashAttribute(1838231594)]
        [EbxFieldMetaAttribute(24819, 100, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int Glasses { get { return _Glasses; } set { _Glasses = value; } }

        [HashAttribute(-925695410)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24819, 104, null, false, 0)]
        public int HairColor { get { return _HairColor; } set { _HairColor = value; } }

        [HashAttribute(-1628975268)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(24739, 108, null, false, 0)]
        public bool HasCustomBody { get { return _HasCustomBody; } set { _HasCustomBody = value; } }

        [FieldIndexAttribute(12)]
        [HashAttribute(607026619)]
        [EbxFieldMetaAttribute(24739, 109, null, false, 0)]
        public bool MultiPartBody { get { return _MultiPartBody; } set { _MultiPartBody = value; } }

        /// <summary>
        /// The fields again follow their own order, with _Skin and _DbId placed right after
        /// _FirstName, unlike the property order above.
        /// </summary>
        protected CString _FirstName = default;
        protected int _Skin;
        protected int _DbId;
        protected CString _BodyAssetName = default;
        protected CString _AssetName = default;
        protected CString _LastName = default;
        protected CString _HeadAssetName = default;
        protected CharacterGuid _FootballCharacterGuid;
        protected int _Height;
        protected int _HatType;
        protected int _BodySize;
        protected int _Apparel;
        protected int _Glasses;
        protected int _HairColor;
        protected bool _HasCustomBody;
        protected bool _MultiPartBody;
    }

    /// <summary>
    /// Adds no members, so it differs from Entity only in its type, GUID and class metadata.
    /// </summary>
    [GuidAttribute("f0004c31-e19a-499f-921d-0f3f63b235e0")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCoachDataSource : Entity
    {
    }

    [GuidAttribute("e00ad51e-72a3-fa61-5e1f-1614357153b7")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCoachHub : Entity
    {
    }

    /// <summary>
    /// Same empty pattern as the hubs, but over ContextProvider instead of Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    [GuidAttribute("3acd1481-b4fc-6357-16b9-cc1e7dfe127a")]
    public class FootballContextProviderEntity : ContextProvider
    {
    }

    [GuidAttribute("a48681d2-5398-dd23-0a76-d48f37e6fc3f")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCreateACharacterHub : Entity
    {
    }

    /// <summary>
    /// Unlike its neighbours, this class has no base type and stores its own instance GUID.
    /// </summary>
    [GuidAttribute("2289def7-a835-2251-3694-1bee0eb2ff48")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCreateACharacterHubUnloader
    {
        /// <summary>
        /// Exposes __Guid without a setter, so callers can only read it here. It is marked
        /// transient and read-only, filed under Annotations and given FieldIndex -1, which sets it
        /// apart from the numbered data fields.
        /// </summary>
        [DisplayName("Guid")]
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Returns the same value as __InstanceGuid, since both read __Guid directly.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// This is the only way to change the GUID from outside. It overwrites any earlier value
        /// without checking the new one.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    /// <summary>
    /// Derives from FootballCoachHub, which is itself an empty Entity subclass, so this class
    /// contributes only its own GUID and metadata to the chain.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("88f94461-07e9-40f5-e5e4-028cde8c13a6")]
    public class FootballCreateACoachHub : FootballCoachHub
    {
    }

    /// <summary>
    /// Extends FootballCoachHubData with an init-data reference, a transform, a coach identifier
    /// and an auto-update flag.
    /// </summary>
    [GuidAttribute("b02182a0-e019-5dc2-bc4f-6824d9f58032")]
    [EbxClassMetaAttribute(49, 16, 112, "FootballMatchLifeShared")]
    public class FootballCreateACoachHubData : FootballCoachHubData
    {
        /// <summary>
        /// The third EbxFieldMetaAttribute argument names FootballRenderCoachInitData as the class
        /// this reference is declared against, and non-reference properties pass null there. The
        /// hash 2091803098 matches InitData in FootballCreateAPlayerHubData, because same-named
        /// properties share a hash across classes here.
        /// </summary>
        [HashAttribute(2091803098)]
        [EbxFieldMetaAttribute(49, 40, typeof(FootballRenderCoachInitData), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InitData { get { return _InitData; } set { _InitData = value; } }

        /// <summary>
        /// LinearTransform starts at 48 and the next property at 112, a step of 64 where a CString
        /// steps by 8. The same sequence rule therefore applies, with a wider step for this type.
        /// </summary>
        [HashAttribute(-1555678603)]
        [EbxFieldMetaAttribute(26658, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        [HashAttribute(305550976)]
        [EbxFieldMetaAttribute(24709, 112, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CreateACharacterIdentifier CoachIdentifier { get { return _CoachIdentifier; } set { _CoachIdentifier = value; } }

        [HashAttribute(-934572701)]
        [EbxFieldMetaAttribute(24739, 116, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AutoUpdateTransform { get { return _AutoUpdateTransform; } set { _AutoUpdateTransform = value; } }

        protected PointerRef _InitData;
        /// <summary>
        /// Initialised with new instead of left at default, so each instance starts with its own
        /// transform value.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected CreateACharacterIdentifier _CoachIdentifier;
        protected bool _AutoUpdateTransform;
    }

    /// <summary>
    /// Empty subclass of FootballBallHub, distinguished only by its GUID and class metadata.
    /// </summary>
    [GuidAttribute("31eaa7a0-46f5-f665-ad15-c57cc9739d87")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCreateAPlayerBallHub : FootballBallHub
    {
    }

    [GuidAttribute("ea60dc68-d1cf-4f9b-ecc2-2fa340076337")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballPlayerHub : Entity
    {
    }

    /// <summary>
    /// Mirrors the coach hubs' layering, as an empty subclass of the empty FootballPlayerHub.
    /// </summary>
    [GuidAttribute("2efae421-9fff-6477-5aa1-71eeacc6b491")]
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballCreateAPlayerHub : FootballPlayerHub
    {
    }

    /// <summary>
    /// Player counterpart of FootballCreateACoachHubData. It adds a staging transform, helmet event
    /// names, an animation source reference, a roster index, a frame count and two more flags.
    /// </summary>
    [GuidAttribute("2bff0aa3-0ec8-312a-3571-64c45103ce62")]
    [EbxClassMetaAttribute(49, 16, 224, "FootballMatchLifeShared")]
    public class FootballCreateAPlayerHubData : FootballPlayerHubData
    {
        /// <summary>
        /// Declared against FootballRenderPlayerInitData. It shares the coach class's InitData hash
        /// because the property name matches.
        /// </summary>
        [HashAttribute(2091803098)]
        [EbxFieldMetaAttribute(49, 56, typeof(FootballRenderPlayerInitData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef InitData { get { return _InitData; } set { _InitData = value; } }

        [HashAttribute(-775488294)]
        [EbxFieldMetaAttribute(26658, 64, null, false, 0)]
        [FieldIndexAttribute(10)]
        public LinearTransform StagingTransform { get { return _StagingTransform; } set { _StagingTransform = value; } }

        /// <summary>
        /// The two transforms sit at 64 and 128, again 64 apart, which places HelmetOnEventName at
        /// 192.
        /// </summary>
        [HashAttribute(-1555678603)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(26658, 128, null, false, 0)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        [FieldIndexAttribute(13)]
        [HashAttribute(-592844289)]
        [EbxFieldMetaAttribute(8307, 192, null, false, 0)]
        public CString HelmetOnEventName { get { return _HelmetOnEventName; } set { _HelmetOnEventName = value; } }

        [HashAttribute(-962956985)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(8307, 200, null, false, 0)]
        public CString HelmetOffEventName { get { return _HelmetOffEventName; } set { _HelmetOffEventName = value; } }

        /// <summary>
        /// AntRef takes 16418 as its first argument and spans 208 to 224, so PlayerIdentifier
        /// follows 16 positions later.
        /// </summary>
        [HashAttribute(-2067643701)]
        [EbxFieldMetaAttribute(16418, 208, null, false, 0)]
        [FieldIndexAttribute(7)]
        public AntRef AnimatableSourceId { get { return _AnimatableSourceId; } set { _AnimatableSourceId = value; } }

        [HashAttribute(-1031136780)]
        [EbxFieldMetaAttribute(24709, 224, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CreateACharacterIdentifier PlayerIdentifier { get { return _PlayerIdentifier; } set { _PlayerIdentifier = value; } }

        /// <summary>
        /// RosterIndex and StagingFrameCount are plain ints, and nothing here rejects negative
        /// values.
        /// </summary>
        [HashAttribute(1401936010)]
        [EbxFieldMetaAttribute(24819, 228, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int RosterIndex { get { return _RosterIndex; } set { _RosterIndex = value; } }

        [HashAttribute(-585335254)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(24819, 232, null, false, 0)]
        public int StagingFrameCount { get { return _StagingFrameCount; } set { _StagingFrameCount = value; } }

        [HashAttribute(-934572701)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24739, 236, null, false, 0)]
        public bool AutoUpdateTransform { get { return _AutoUpdateTransform; } set { _AutoUpdateTransform = value; } }

        [HashAttribute(834614222)]
        [EbxFieldMetaAttribute(24739, 237, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool AllowQuickShowFirst { get { return _AllowQuickShowFirst; } set { _AllowQuickShowFirst = value; } }

        [HashAttribute(1247853464)]
        [EbxFieldMetaAttribute(24739, 238, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool AllowCurrentPlayerTransfers { get { return _AllowCurrentPlayerTransfers; } set { _AllowCurrentPlayerTransfers = value; } }

        protected PointerRef _InitData;
        protected LinearTransform _StagingTransform = new LinearTransform();
        protected LinearTransform _Transform = new LinearTransform();
        protected CString _HelmetOnEventName = default;
        protected CString _HelmetOffEventName = default;
        /// <summary>
        /// Like the transforms, this is built with new rather than left at default.
        /// </summary>
        protected AntRef _AnimatableSourceId = new AntRef();
        protected CreateACharacterIdentifier _PlayerIdentifier;
        protected int _RosterIndex;
        protected int _StagingFrameCount;
        protected bool _AutoUpdateTransform;
        protected bool _AllowQuickShowFirst;
        protected bool _AllowCurrentPlayerTransfers;
    }

    /// <summary>
    /// Unlike the Asset classes, this is a value holder with no base type. It defines its own
    /// equality, so instances compare through Equals and can act as dictionary or set keys.
    /// </summary>
    [GuidAttribute("b8742fbc-05e1-5f1b-5cec-b10d3e9e7083")]
    [EbxClassMetaAttribute(34, 8, 16, "FootballSLCShared")]
    public class FootballCrowdAnimBucket
    {
        /// <summary>
        /// This is the only property marked as a collection. Its fourth argument is true, and its
        /// fifth, 24819, is the value paired with int properties elsewhere, matching the element
        /// type. The setter accepts null.
        /// </summary>
        [HashAttribute(649837482)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(68, 0, null, true, 24819)]
        public List<int> AnimIndexList { get { return _AnimIndexList; } set { _AnimIndexList = value; } }

        [FieldIndexAttribute(3)]
        [HashAttribute(-2122739504)]
        [EbxFieldMetaAttribute(24835, 8, null, false, 0)]
        public uint TotalWeights { get { return _TotalWeights; } set { _TotalWeights = value; } }

        [HashAttribute(1299269802)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24819, 12, null, false, 0)]
        public int AnimType { get { return _AnimType; } set { _AnimType = value; } }

        /// <summary>
        /// NumAnimIndices and TotalWeights are stored apart from the list. Nothing in this class
        /// keeps NumAnimIndices equal to AnimIndexList.Count or TotalWeights consistent with the
        /// list's contents.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(561379114)]
        [EbxFieldMetaAttribute(24835, 16, null, false, 0)]
        public uint NumAnimIndices { get { return _NumAnimIndices; } set { _NumAnimIndices = value; } }

        protected List<int> _AnimIndexList = new List<int>();
        protected uint _TotalWeights;
        protected int _AnimType;
        protected uint _NumAnimIndices;

        /// <summary>
        /// Two buckets are equal when all four properties compare equal. A null or differently
        /// typed argument returns false instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of any subclass of FootballCrowdAnimBucket.
            if ((obj == null) || !(obj is FootballCrowdAnimBucket))
            {
                return false;
            }
            FootballCrowdAnimBucket cl = (FootballCrowdAnimBucket)obj;
            // For List<int>, == compares references. Two buckets with identical index contents but
            // separate list instances are therefore unequal; they match only when they share one
            // list object or both lists are null.
            return AnimIndexList == cl.AnimIndexList &&
                TotalWeights == cl.TotalWeights &&
                AnimType == cl.AnimType &&
                NumAnimIndices == cl.NumAnimIndices
            ;
        }

        /// <summary>
        /// Folds the four properties in a fixed order in FNV-1 style: multiply the running value by
        /// FNV1Hash.Prime, then xor in the next member's hash. Swapping the steps changes the
        /// result, and in the default unchecked context the multiply wraps on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<int> does not override GetHashCode, so this contribution depends on the list
            // instance, which is consistent with the reference comparison in Equals. A null list
            // throws NullReferenceException here.
            hash = (hash * FNV1Hash.Prime) ^ AnimIndexList.GetHashCode();
            // uint.GetHashCode returns the value's bits as an int, so TotalWeights 5 contributes 5
            // and 4294967295 contributes -1.
            hash = (hash * FNV1Hash.Prime) ^ TotalWeights.GetHashCode();
            // int.GetHashCode returns the value itself, so AnimType 3 xors in exactly 3.
            hash = (hash * FNV1Hash.Prime) ^ AnimType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NumAnimIndices.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Empty subclass of CrowdVariationComponent, and FootballCrowdVariationComponent below derives
    /// from it in turn.
    /// </summary>
    [GuidAttribute("018c393c-e59f-7002-efc9-80e4d85e10bd")]
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    public class SportsCrowdVariationComponent : CrowdVariationComponent
    {
    }

    /// <summary>
    /// Second empty layer over SportsCrowdVariationComponent, adding only its own GUID and class
    /// metadata.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballSLC")]
    [GuidAttribute("d80c465e-5193-9824-fc18-5f11bb9cec5e")]
    public class FootballCrowdVariationComponent : SportsCrowdVariationComponent
    {
    }
}
