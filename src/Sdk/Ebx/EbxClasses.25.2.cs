/*
 * Declares data classes for football meta-morph, mix-and-match uniform, momentum meter and Muse
 * story-collection objects. Each class carries EbxClassMeta, Guid and Hash attributes, and each
 * property carries Hash, EbxFieldMeta and FieldIndex attributes. Apart from one method, the only
 * behaviour is properties that read and write protected backing fields, so the attributes are the
 * part that must stay in step with the data. Several classes form inheritance chains, and the
 * Football class at the end of each chain often adds no members. The one method, GetId on
 * FootballMixMatchPartData, builds a display id from the stored id, a global flag and the class's
 * own EbxClassMeta attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members, so all of its state comes from MetaMorphEntityBase and all of its
    /// description comes from the attributes above it.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("20cdef85-fc20-cfa3-b6c0-7d4c3b9b8999")]
    [Hash(1456406095)]
    public class FootballMetaMorphClothColliderBlenderEntity : MetaMorphEntityBase
    {
    }
    /// <summary>
    /// Adds nothing to AppearancePart; the class exists only to give this type its own Guid, Hash
    /// and EbxClassMeta.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("f0b5b47e-d37c-d9df-2916-8ed41502f313")]
    [Hash(323810786)]
    public class FootballMetaMorphClothColliderPart : AppearancePart
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("b5b777cd-a5c8-0be0-2511-51fa9f5dadef")]
    [Hash(-1088244219)]
    public class FootballMetaMorphHeadEditorEntity : Entity
    {
    }
    /// <summary>
    /// Its single reference, Base, is paired with ObjectBlueprint as its type argument, like the
    /// references in the two delta-target assets further down.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x18 + 0x0), "FootballMetaMorphShared")]
    [Guid("91179764-182a-9161-dfd4-648be68b0d61")]
    [Hash(-1407297151)]
    public class FootballMetaMorphMeshAdjacencyBuilderAsset : Asset
    {
        protected PointerRef _Base;

        /// <summary>
        /// The Hash value -257841174 appears on every property named Base in this file, including
        /// the ones in both delta-target assets.
        /// </summary>
        [Hash(-257841174)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PointerRef Base { get { return _Base; } set { _Base = value; } }
    }
    /// <summary>
    /// Base class for the two meta-morph resource classes below, neither of which adds members. It
    /// implements IResourceObject but declares nothing itself.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "MetaMorphShared")]
    [Guid("c3b91300-9d0d-0215-81dd-8f0877fa1e66")]
    [Hash(1737438456)]
    public class MetaMorphResource : IResourceObject
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorphShared")]
    [Guid("75c8117c-7061-a642-c965-bfbb63fab4a0")]
    [Hash(308607939)]
    public class FootballMetaMorphMeshDeltaPositionsResource : MetaMorphResource
    {
    }
    /// <summary>
    /// Holds two blueprint references with FieldIndex values 1 and 2, against three in the two-way
    /// variant further down.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x18 + 0x0), "FootballMetaMorphShared")]
    [Guid("2b65f226-885e-ccfb-4909-2701d4e2cdf1")]
    [Hash(-441666778)]
    public class FootballMetaMorphOneWayDeltaTargetsAsset : Asset
    {
        protected PointerRef _Base;
        protected PointerRef _Delta;

        [Hash(-257841174)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PointerRef Base { get { return _Base; } set { _Base = value; } }

        /// <summary>
        /// Uses FieldIndex 2, so it sorts after Base; both references are paired with
        /// ObjectBlueprint.
        /// </summary>
        [Hash(339310711)]
        [EbxFieldMeta((0x31 + 0x0), 0x28, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public PointerRef Delta { get { return _Delta; } set { _Delta = value; } }
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("1888137e-6c44-0ab4-cd34-e098f12b5dc6")]
    [Hash(-47980810)]
    public class FootballMetaMorphResourceMonitorEntity : Entity
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("ace07013-6382-fb21-3aec-39a4db6ebfa2")]
    [Hash(1358720798)]
    public class FootballMetaMorphSettingsControl : Entity
    {
    }
    /// <summary>
    /// Its one setting is a PlatformScalableInt rather than a plain int, unlike NumToSpawn in the
    /// spawner data below.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x40 + 0x0), "FootballMetaMorphShared")]
    [Guid("666d1d11-4d78-cf8b-c992-e8d4f3892e5d")]
    [Hash(1118883004)]
    public class FootballMetaMorphSettingsControlData : EntityData
    {
        /// <summary>
        /// Built when the object is constructed, unlike the PointerRef fields, so a new instance
        /// already has a value to read through MaxScheduledBlendJobs.
        /// </summary>
        protected PlatformScalableInt _MaxScheduledBlendJobs = new PlatformScalableInt();

        [Hash(132728511)]
        [EbxFieldMeta((0x4022 + 0x0), 0x20, null, false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PlatformScalableInt MaxScheduledBlendJobs { get { return _MaxScheduledBlendJobs; } set { _MaxScheduledBlendJobs = value; } }
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorph")]
    [Guid("72805f23-40d5-cfbb-42a5-36b615b0fa31")]
    [Hash(-1223733833)]
    public class FootballMetaMorphSpawnerEntity : Entity
    {
    }
    /// <summary>
    /// Pairs the blueprint to spawn with a count. Neither setter validates its value.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x18 + 0x0), "FootballMetaMorphShared")]
    [Guid("fca6e29c-1fe9-eb0e-832a-154b5798b7bc")]
    [Hash(841650187)]
    public class FootballMetaMorphSpawnerEntityData : EntityData
    {
        protected PointerRef _MetaMorphBlueprint;
        /// <summary>
        /// Starts at zero. The setter stores negative or very large counts unchanged.
        /// </summary>
        protected int _NumToSpawn = default(int);

        /// <summary>
        /// Paired with MetaMorphEntityBlueprint rather than the ObjectBlueprint used by the asset
        /// classes above.
        /// </summary>
        [Hash(1664308953)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(MetaMorphEntityBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PointerRef MetaMorphBlueprint { get { return _MetaMorphBlueprint; } set { _MetaMorphBlueprint = value; } }

        [Hash(1433121643)]
        [EbxFieldMeta((0x60F3 + 0x0), 0x28, null, false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public int NumToSpawn { get { return _NumToSpawn; } set { _NumToSpawn = value; } }
    }
    /// <summary>
    /// Has three blueprint references. Their declaration order is Max, Base, Min, but their
    /// FieldIndex order is Base 1, Min 2, Max 3.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x20 + 0x0), "FootballMetaMorphShared")]
    [Guid("7182fdf0-ccf3-0cd9-5a45-05d212ffa90f")]
    [Hash(69460199)]
    public class FootballMetaMorphTwoWayDeltaTargetsAsset : Asset
    {
        /// <summary>
        /// Moving a declaration does not change its FieldIndex; each index stays attached to its
        /// property.
        /// </summary>
        protected PointerRef _Max;
        protected PointerRef _Base;
        protected PointerRef _Min;

        /// <summary>
        /// Comes first in the source but carries FieldIndex 3, the highest in this class.
        /// </summary>
        [Hash(1934898208)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(3)]
        public PointerRef Max { get { return _Max; } set { _Max = value; } }

        [Hash(-257841174)]
        [EbxFieldMeta((0x31 + 0x0), 0x28, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PointerRef Base { get { return _Base; } set { _Base = value; } }

        [Hash(1475450435)]
        [EbxFieldMeta((0x31 + 0x0), 0x30, typeof(ObjectBlueprint), false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public PointerRef Min { get { return _Min; } set { _Min = value; } }
    }
    /// <summary>
    /// Second subclass of MetaMorphResource; like the first, it adds no members.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMetaMorphShared")]
    [Guid("a6fc4b55-bce1-74f4-548d-fe0171f70fa0")]
    [Hash(1905061099)]
    public class FootballMetaMorphVertexRegionWeightsResource : MetaMorphResource
    {
    }
    /// <summary>
    /// Groups five uniform-part references, each paired with FootballMixMatchPartData. The class
    /// name is used exactly as declared.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x28 + 0x0), "FootballShared")]
    [Guid("789fc345-25c1-782e-a597-7b36b54fde39")]
    [Hash(822347056)]
    public class FootballMixMatchActivdaldaTix : Asset
    {
        /// <summary>
        /// Declared as shoe, socks, jersey, pants, helmet. FieldIndex ranks them jersey 1, pants 2,
        /// helmet 3, socks 4, shoe 5.
        /// </summary>
        protected PointerRef _MixMatchShoeData;
        protected PointerRef _MixMatchSocksData;
        protected PointerRef _MixMatchJerseyData;
        protected PointerRef _MixMatchPantsData;
        protected PointerRef _MixMatchHelmetData;

        [Hash(1633635326)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(FootballMixMatchPartData), false, (0x0 + 0x0))]
        [FieldIndex(5)]
        public PointerRef MixMatchShoeData { get { return _MixMatchShoeData; } set { _MixMatchShoeData = value; } }

        [Hash(1091337450)]
        [EbxFieldMeta((0x31 + 0x0), 0x28, typeof(FootballMixMatchPartData), false, (0x0 + 0x0))]
        [FieldIndex(4)]
        public PointerRef MixMatchSocksData { get { return _MixMatchSocksData; } set { _MixMatchSocksData = value; } }

        [Hash(-1749819304)]
        [EbxFieldMeta((0x31 + 0x0), 0x30, typeof(FootballMixMatchPartData), false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public PointerRef MixMatchJerseyData { get { return _MixMatchJerseyData; } set { _MixMatchJerseyData = value; } }

        [Hash(579478554)]
        [EbxFieldMeta((0x31 + 0x0), 0x38, typeof(FootballMixMatchPartData), false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public PointerRef MixMatchPantsData { get { return _MixMatchPantsData; } set { _MixMatchPantsData = value; } }

        [Hash(-1240110189)]
        [EbxFieldMeta((0x31 + 0x0), 0x40, typeof(FootballMixMatchPartData), false, (0x0 + 0x0))]
        [FieldIndex(3)]
        public PointerRef MixMatchHelmetData { get { return _MixMatchHelmetData; } set { _MixMatchHelmetData = value; } }
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballRendering")]
    [Guid("e55758ae-daa4-17d8-07ce-a39fda8fefe1")]
    [Hash(1526961290)]
    public class FootballMixMatchEntity : Entity
    {
    }
    /// <summary>
    /// The largest class in the file, describing one uniform part with text names, numeric layout
    /// values, enum choices and three lists. It also holds the file's only method, GetId.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x60 + 0x0), "FootballShared")]
    [Guid("caba666a-2624-90c3-78a8-84998518c12e")]
    [Hash(-307820189)]
    public class FootballMixMatchPartData : DataContainer
    {
        /// <summary>
        /// Backing store for __Id. Reads go through GetId, so this raw value is only returned when
        /// it is not the empty string.
        /// </summary>
        protected CString __id;
        protected CString _PartAssetName;
        protected CString _HalfAssetName;
        protected CString _FontColorTexName;
        protected CString _PartAssetVersionName;
        protected CString _NumberColorTexName;
        /// <summary>
        /// All three list fields are created empty, so a fresh object returns empty lists, not
        /// null. The setters can still replace a list with null, since List is a reference type.
        /// </summary>
        protected List<int> _OfficialTypeIndex = new List<int>();
        protected int _CustomPalette = default(int);
        protected float _DefaultNumberSpacing = default(float);
        protected MixMatchCaptainPatchType _CaptainPatch = default(MixMatchCaptainPatchType);
        protected int _PartTypeIndex = default(int);
        protected float _PlayerNameMinWidth = default(float);
        protected MixMatchDataPartsTypeNamesEnum _PartTypeEnum = default(MixMatchDataPartsTypeNamesEnum);
        protected MixMatchShadeType _ShadeType = default(MixMatchShadeType);
        protected float _PlayerNameScaleAtMin = default(float);
        protected NumberJustificationSets _NumberJustSet = default(NumberJustificationSets);
        protected MixMatchRestrictedType _RestrictedType = default(MixMatchRestrictedType);
        protected ClusterNumUvSets _UVSet = default(ClusterNumUvSets);
        protected float _PlayerNameMaxWidth = default(float);
        protected List<MixMatchHelmetCenterOffset> _HelmetCenterOffsetList = new List<MixMatchHelmetCenterOffset>();
        protected bool _OuterSock = default(bool);
        protected bool _AdjStripeSock = default(bool);
        protected List<MixMatchPlayerNumberAdj> _PlayerNumberAdjList = new List<MixMatchPlayerNumberAdj>();

        /// <summary>
        /// The getter returns GetId() instead of __id, so a value that was set does not always read
        /// back as stored. For example, after setting the empty string, reading gives a generated
        /// name. The FieldIndex of -2 sets this property apart from the data fields, which run from
        /// 0 to 21.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta((0x2076 + 0x0), 0x8, null, false, (0x0 + 0x0))]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [Hash(882679330)]
        [EbxFieldMeta((0x2073 + 0x0), 0x18, null, false, (0x0 + 0x0))]
        [FieldIndex(3)]
        public CString PartAssetName { get { return _PartAssetName; } set { _PartAssetName = value; } }

        [Hash(-490371037)]
        [EbxFieldMeta((0x2073 + 0x0), 0x20, null, false, (0x0 + 0x0))]
        [FieldIndex(5)]
        public CString HalfAssetName { get { return _HalfAssetName; } set { _HalfAssetName = value; } }

        /// <summary>
        /// Only the three List properties in this file pass true as the fourth EbxFieldMeta
        /// argument; every other property passes false.
        /// </summary>
        [Hash(802766327)]
        [EbxFieldMeta((0x44 + 0x0), 0x28, null, true, (0x60F3 + 0x0))]
        [FieldIndex(1)]
        public List<int> OfficialTypeIndex { get { return _OfficialTypeIndex; } set { _OfficialTypeIndex = value; } }

        /// <summary>
        /// Uses FieldIndex 21, the highest in the class. The list is never null on a new instance
        /// because of its initialiser.
        /// </summary>
        [Hash(830447670)]
        [EbxFieldMeta((0x44 + 0x0), 0x30, typeof(MixMatchHelmetCenterOffset), true, (0x4022 + 0x0))]
        [FieldIndex(21)]
        public List<MixMatchHelmetCenterOffset> HelmetCenterOffsetList { get { return _HelmetCenterOffsetList; } set { _HelmetCenterOffsetList = value; } }

        [Hash(1824841331)]
        [EbxFieldMeta((0x2073 + 0x0), 0x38, null, false, (0x0 + 0x0))]
        [FieldIndex(6)]
        public CString FontColorTexName { get { return _FontColorTexName; } set { _FontColorTexName = value; } }

        /// <summary>
        /// Uses FieldIndex 20, just below HelmetCenterOffsetList, although it is declared later.
        /// </summary>
        [Hash(-1041861467)]
        [EbxFieldMeta((0x44 + 0x0), 0x40, typeof(MixMatchPlayerNumberAdj), true, (0x4022 + 0x0))]
        [FieldIndex(20)]
        public List<MixMatchPlayerNumberAdj> PlayerNumberAdjList { get { return _PlayerNumberAdjList; } set { _PlayerNumberAdjList = value; } }

        [Hash(996327647)]
        [EbxFieldMeta((0x2073 + 0x0), 0x48, null, false, (0x0 + 0x0))]
        [FieldIndex(4)]
        public CString PartAssetVersionName { get { return _PartAssetVersionName; } set { _PartAssetVersionName = value; } }

        [Hash(-1558369828)]
        [EbxFieldMeta((0x2073 + 0x0), 0x50, null, false, (0x0 + 0x0))]
        [FieldIndex(7)]
        public CString NumberColorTexName { get { return _NumberColorTexName; } set { _NumberColorTexName = value; } }

        /// <summary>
        /// Defaults to zero; the setter takes any int without a range check.
        /// </summary>
        [Hash(1218774191)]
        [EbxFieldMeta((0x60F3 + 0x0), 0x58, null, false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public int CustomPalette { get { return _CustomPalette; } set { _CustomPalette = value; } }

        /// <summary>
        /// Like the other float fields, this starts at 0.0 and is stored without validation.
        /// </summary>
        [Hash(2121027984)]
        [EbxFieldMeta((0x6133 + 0x0), 0x5C, null, false, (0x0 + 0x0))]
        [FieldIndex(14)]
        public float DefaultNumberSpacing { get { return _DefaultNumberSpacing; } set { _DefaultNumberSpacing = value; } }

        /// <summary>
        /// Defaults to the enum value whose underlying number is zero. The same holds for
        /// PartTypeEnum, ShadeType, NumberJustSet, RestrictedType and UVSet.
        /// </summary>
        [Hash(1277614447)]
        [EbxFieldMeta((0x6085 + 0x0), 0x60, null, false, (0x0 + 0x0))]
        [FieldIndex(10)]
        public MixMatchCaptainPatchType CaptainPatch { get { return _CaptainPatch; } set { _CaptainPatch = value; } }

        /// <summary>
        /// Carries FieldIndex 0, the lowest among the data properties, even though it sits in the
        /// middle of the declarations.
        /// </summary>
        [Hash(308416473)]
        [EbxFieldMeta((0x60F3 + 0x0), 0x64, null, false, (0x0 + 0x0))]
        [FieldIndex(0)]
        public int PartTypeIndex { get { return _PartTypeIndex; } set { _PartTypeIndex = value; } }

        /// <summary>
        /// PlayerNameMinWidth, PlayerNameMaxWidth and PlayerNameScaleAtMin are stored
        /// independently, so nothing here enforces that the minimum width stays at or below the
        /// maximum.
        /// </summary>
        [Hash(-674943395)]
        [EbxFieldMeta((0x6133 + 0x0), 0x68, null, false, (0x0 + 0x0))]
        [FieldIndex(12)]
        public float PlayerNameMinWidth { get { return _PlayerNameMinWidth; } set { _PlayerNameMinWidth = value; } }

        [Hash(-2086265479)]
        [EbxFieldMeta((0x6085 + 0x0), 0x6C, null, false, (0x0 + 0x0))]
        [FieldIndex(15)]
        public MixMatchDataPartsTypeNamesEnum PartTypeEnum { get { return _PartTypeEnum; } set { _PartTypeEnum = value; } }

        [Hash(744225205)]
        [EbxFieldMeta((0x6085 + 0x0), 0x70, null, false, (0x0 + 0x0))]
        [FieldIndex(18)]
        public MixMatchShadeType ShadeType { get { return _ShadeType; } set { _ShadeType = value; } }

        [Hash(-1182995594)]
        [EbxFieldMeta((0x6133 + 0x0), 0x74, null, false, (0x0 + 0x0))]
        [FieldIndex(11)]
        public float PlayerNameScaleAtMin { get { return _PlayerNameScaleAtMin; } set { _PlayerNameScaleAtMin = value; } }

        [Hash(1707510961)]
        [EbxFieldMeta((0x6085 + 0x0), 0x78, null, false, (0x0 + 0x0))]
        [FieldIndex(19)]
        public NumberJustificationSets NumberJustSet { get { return _NumberJustSet; } set { _NumberJustSet = value; } }

        [Hash(-699629202)]
        [EbxFieldMeta((0x6085 + 0x0), 0x7C, null, false, (0x0 + 0x0))]
        [FieldIndex(17)]
        public MixMatchRestrictedType RestrictedType { get { return _RestrictedType; } set { _RestrictedType = value; } }

        [Hash(-5040806)]
        [EbxFieldMeta((0x6085 + 0x0), 0x80, null, false, (0x0 + 0x0))]
        [FieldIndex(16)]
        public ClusterNumUvSets UVSet { get { return _UVSet; } set { _UVSet = value; } }

        [Hash(253362658)]
        [EbxFieldMeta((0x6133 + 0x0), 0x84, null, false, (0x0 + 0x0))]
        [FieldIndex(13)]
        public float PlayerNameMaxWidth { get { return _PlayerNameMaxWidth; } set { _PlayerNameMaxWidth = value; } }

        /// <summary>
        /// OuterSock and AdjStripeSock default to false and have consecutive FieldIndex values, 8
        /// and 9.
        /// </summary>
        [Hash(134602888)]
        [EbxFieldMeta((0x60A3 + 0x0), 0x88, null, false, (0x0 + 0x0))]
        [FieldIndex(8)]
        public bool OuterSock { get { return _OuterSock; } set { _OuterSock = value; } }

        [Hash(2095301052)]
        [EbxFieldMeta((0x60A3 + 0x0), 0x89, null, false, (0x0 + 0x0))]
        [FieldIndex(9)]
        public bool AdjStripeSock { get { return _AdjStripeSock; } set { _AdjStripeSock = value; } }

        /// <summary>
        /// Produces the id shown for this object. A stored non-empty id is returned unchanged. When
        /// the stored id is the empty string, the result is the runtime type name, optionally
        /// prefixed. For example, if GlobalAttributes.DisplayModuleInClassId is set and the
        /// EbxClassMeta Namespace is FootballShared, the result is
        /// FootballShared.FootballMixMatchPartData; with the flag cleared it is just
        /// FootballMixMatchPartData. Because GetType() is used, a subclass gets its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an exact empty string triggers the generated name. Any other stored value,
            // including whitespace, is returned as is.
            if (__id == "")
            {
                // The global flag decides whether the attribute lookup happens at all. When it is
                // off, no reflection is done.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassAttrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace lead to the same outcome: the
                    // bare type name on the fallback path below.
                    if ((ebxClassAttrib != null) && (ebxClassAttrib.Namespace != ""))
                        return ebxClassAttrib.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            // Reached only when __id is not the empty string.
            return __id;
        }
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "Football")]
    [Guid("f8620d84-05d8-dbfa-9aaa-d0abe33edd50")]
    [Hash(-1608213050)]
    public class FootballMomentumMeter : Entity
    {
    }
    /// <summary>
    /// Holds four independent float settings for the momentum meter. None is checked against the
    /// others.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x20 + 0x0), "FootballShared")]
    [Guid("fe5fb090-c1a0-06b8-1649-d0761cd805ed")]
    [Hash(1734634900)]
    public class FootballMomentumMeterEntityData : EntityData
    {
        /// <summary>
        /// The tier thresholds are stored separately, so nothing keeps Tier2MomentumThreshold below
        /// Tier3MomentumThreshold. FieldIndex orders the four as MomentumChange,
        /// HomeMomentumThreshold, Tier2MomentumThreshold, Tier3MomentumThreshold.
        /// </summary>
        protected float _Tier3MomentumThreshold = default(float);
        protected float _MomentumChange = default(float);
        protected float _HomeMomentumThreshold = default(float);
        protected float _Tier2MomentumThreshold = default(float);

        [Hash(490360094)]
        [EbxFieldMeta((0x6133 + 0x0), 0x20, null, false, (0x0 + 0x0))]
        [FieldIndex(4)]
        public float Tier3MomentumThreshold { get { return _Tier3MomentumThreshold; } set { _Tier3MomentumThreshold = value; } }

        [Hash(864955849)]
        [EbxFieldMeta((0x6133 + 0x0), 0x24, null, false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public float MomentumChange { get { return _MomentumChange; } set { _MomentumChange = value; } }

        [Hash(-1109986207)]
        [EbxFieldMeta((0x6133 + 0x0), 0x28, null, false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public float HomeMomentumThreshold { get { return _HomeMomentumThreshold; } set { _HomeMomentumThreshold = value; } }

        [Hash(1837997293)]
        [EbxFieldMeta((0x6133 + 0x0), 0x2C, null, false, (0x0 + 0x0))]
        [FieldIndex(3)]
        public float Tier2MomentumThreshold { get { return _Tier2MomentumThreshold; } set { _Tier2MomentumThreshold = value; } }
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballRendering")]
    [Guid("cba61167-6705-893b-3c07-445b54b6f2de")]
    [Hash(-2017743795)]
    public class FootballMonolithDecalTextureHelper : Entity
    {
    }
    /// <summary>
    /// Root of the Muse asset chain. It declares no members; its subclass adds the story list and
    /// its Football subclass adds nothing.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x10 + 0x0), "MuseSystemShared")]
    [Guid("d56f0de7-9846-cf97-fb0d-61ea5dd5c50e")]
    [Hash(-390613376)]
    public class MuseBaseCollectionAsset : Asset
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x18 + 0x0), "MuseSystemShared")]
    [Guid("54e63e75-8e1a-b814-93b5-551a23213476")]
    [Hash(-1718288552)]
    public class MuseStoryDataCollectionAsset : MuseBaseCollectionAsset
    {
        /// <summary>
        /// Created empty, so StoryCollection is a usable list on a new asset. Each entry is a
        /// PointerRef paired with StoryInfo.
        /// </summary>
        protected List<PointerRef> _StoryCollection = new List<PointerRef>();

        [Hash(-1141325431)]
        [EbxFieldMeta((0x44 + 0x0), 0x20, typeof(StoryInfo), true, (0x31 + 0x0))]
        [FieldIndex(1)]
        public List<PointerRef> StoryCollection { get { return _StoryCollection; } set { _StoryCollection = value; } }
    }
    /// <summary>
    /// Inherits StoryCollection unchanged and adds no fields of its own.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x18 + 0x0), "FootballMuseShared")]
    [Guid("628d5272-aed6-c7c1-90ac-b87e71b928cd")]
    [Hash(-746378154)]
    public class FootballMuseDataCollectionAsset : MuseStoryDataCollectionAsset
    {
    }
    /// <summary>
    /// First link of the entity chain MuseBaseCollectionEntity, MuseStoryDataCollectionEntity,
    /// FootballMuseDataCollectionEntity; none of the three declares members.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "MuseSystem")]
    [Guid("ff026da1-080b-2745-3b45-c5925987fcb8")]
    [Hash(1805604283)]
    public class MuseBaseCollectionEntity : Entity
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "MuseSystem")]
    [Guid("b9322122-bc1d-eafa-4766-068e6491060e")]
    [Hash(-1995375666)]
    public class MuseStoryDataCollectionEntity : MuseBaseCollectionEntity
    {
    }
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "FootballMuse")]
    [Guid("b0003aef-ac7f-1587-e114-add46e35b325")]
    [Hash(-680663353)]
    public class FootballMuseDataCollectionEntity : MuseStoryDataCollectionEntity
    {
    }
    /// <summary>
    /// Root of the entity-data chain. Its MuseData reference is paired with
    /// MuseBaseCollectionAsset, the root of the asset chain above.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x20 + 0x0), "MuseSystemShared")]
    [Guid("aaf8c7dc-c7b5-39a1-5f63-aa67dfdf9192")]
    [Hash(505201862)]
    public class MuseBaseCollectionEntityData : EntityData
    {
        protected PointerRef _MuseData;
        protected CString _BaseAssetDirectory;
        protected CString _BaseDataDirectory;

        /// <summary>
        /// Carries FieldIndex 3, after the two directory strings at 1 and 2, even though it is
        /// declared before them.
        /// </summary>
        [Hash(875870861)]
        [EbxFieldMeta((0x31 + 0x0), 0x20, typeof(MuseBaseCollectionAsset), false, (0x0 + 0x0))]
        [FieldIndex(3)]
        public PointerRef MuseData { get { return _MuseData; } set { _MuseData = value; } }

        [Hash(338174156)]
        [EbxFieldMeta((0x2073 + 0x0), 0x28, null, false, (0x0 + 0x0))]
        [FieldIndex(1)]
        public CString BaseAssetDirectory { get { return _BaseAssetDirectory; } set { _BaseAssetDirectory = value; } }

        [Hash(-1320291701)]
        [EbxFieldMeta((0x2073 + 0x0), 0x30, null, false, (0x0 + 0x0))]
        [FieldIndex(2)]
        public CString BaseDataDirectory { get { return _BaseDataDirectory; } set { _BaseDataDirectory = value; } }
    }
    /// <summary>
    /// Adds one flag to MuseBaseCollectionEntityData. Its FieldIndex of 4 continues the numbering
    /// after the base class's indices 1 to 3.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x28 + 0x0), "MuseSystemShared")]
    [Guid("f455e375-cda9-2ce3-f388-6a18e0c77305")]
    [Hash(-1635439395)]
    public class MuseStoryDataCollectionEntityData : MuseBaseCollectionEntityData
    {
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        protected bool _CanDynamicallyCreateLinks = default(bool);

        [Hash(-1570968587)]
        [EbxFieldMeta((0x60A3 + 0x0), 0x38, null, false, (0x0 + 0x0))]
        [FieldIndex(4)]
        public bool CanDynamicallyCreateLinks { get { return _CanDynamicallyCreateLinks; } set { _CanDynamicallyCreateLinks = value; } }
    }
    /// <summary>
    /// Adds nothing to MuseStoryDataCollectionEntityData, so it inherits all four of its fields and
    /// their FieldIndex values 1 to 4.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x8, (0x28 + 0x0), "FootballMuseShared")]
    [Guid("7d85d3b6-fe2a-060f-c1d8-c17551e40c48")]
    [Hash(-1510018310)]
    public class FootballMuseDataCollectionEntityData : MuseStoryDataCollectionEntityData
    {
    }
    /// <summary>
    /// Despite its I-prefixed name, this is a class deriving from Entity, not an interface. It
    /// declares no members.
    /// </summary>
    [EbxClassMeta((0x31 + 0x0), 0x4, (0x0 + 0x0), "MuseSystem")]
    [Guid("664f9134-dcb3-8671-faa7-6b1aa7b34d64")]
    [Hash(443931914)]
    public class IFunctionDataProvider : Entity
    {
    }
}
