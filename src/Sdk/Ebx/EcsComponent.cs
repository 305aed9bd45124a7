/*
 * Declares data-container classes, each pairing its stored values with reflection attributes
 * (class meta, Guid, Hash, per-field meta and FieldIndex) and exposing every value through a
 * get/set property over a protected field. The only logic is the id lookup. Several classes
 * compute __Id on read through a virtual GetId. It returns an explicitly set id, or else a name
 * built from the runtime type, prefixed with the Namespace of its EbxClassMetaAttribute when
 * GlobalAttributes.DisplayModuleInClassId is on. AutopaintOverlayComponent inserts its Name
 * between those two steps. List, Vec3, QualityScalableBool and MaterialDecl fields start as new
 * instances, and many classes add no members beyond what they inherit.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Base for the component classes below, and the GetId that AutopaintOverlayComponent
    /// overrides; subclasses with no members of their own still get an __Id from their runtime type
    /// name.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "Ecs")]
    [Guid("d7d96e5a-dd50-6e6c-4db3-fe914af69ced")]
    [Hash(836554550)]
    public class EcsComponent: DataContainer
    {
#pragma warning disable 649
        /// <summary>
        /// Explicit id, written only through the __Id setter; while it compares equal to the empty
        /// string, GetId falls through to a computed name.
        /// </summary>
        protected CString    __id;
#pragma warning restore 649

        /// <summary>
        /// Reads and writes are asymmetric: the setter stores into __id but the getter calls GetId,
        /// so assigning a value equal to the empty string makes the next read return the computed
        /// name rather than what was assigned.
        /// </summary>
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransientAttribute()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Resolves the id in three steps: a set __id wins; otherwise, when DisplayModuleInClassId
        /// is true and the runtime type carries an EbxClassMetaAttribute with a non-empty
        /// Namespace, it returns Namespace + "." + type name; otherwise just the type name.
        /// GetType() is the runtime type, so an AutopaintCaptureBoxShapeComponent with no id and
        /// the flag off yields "AutopaintCaptureBoxShapeComponent", not "EcsComponent".
        /// </summary>
        protected virtual CString GetId()
        {
            if ("" != __id)
                return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The attribute is looked up by reflection on every read of __Id while the flag is
                // on; nothing caches it.
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty Namespace drops to the unprefixed name instead
                // of producing a name with a leading dot.
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }

    /// <summary>
    /// Adds nothing to EcsComponent; its __Id comes from the inherited GetId using this type's own
    /// name.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "TerrainBase")]
    [Guid("a8cf2005-5cdc-6c7c-6732-e34e952ec316")]
    [Hash(-578764653)]
    public class AutopaintCaptureBoxShapeComponent: EcsComponent
    {
    }

    /// <summary>
    /// Derives from DataContainer, not EcsComponent, so it carries its own __id field and its own
    /// copy of the GetId logic; AutopaintOutputOverrideBase and AwayHighResCrowdData repeat the
    /// same copy, and a change to one copy does not reach the others.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TerrainBase")]
    [Guid("711ae1a8-f0d4-e149-64be-e926f546ebab")]
    [Hash(1632618340)]
    public class AutopaintCaptureMapping: DataContainer
    {
#pragma warning disable 649
        protected CString         __id;
        protected CString         _Label;
        protected PointerRef      _RasterData;
        protected PointerRef      _CapturePreset;
        protected bool            _OverridePresetBlendMode;
#pragma warning restore 649

        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransientAttribute()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [Hash(-535314922)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString Label
        {
            get => _Label;
            set => _Label = value;
        }

        /// <summary>
        /// RasterData and CapturePreset are plain PointerRef values; the target types
        /// (RasterQuadtreeData, AutopaintCapturePreset) appear only in EbxFieldMeta, and the
        /// setters accept any PointerRef.
        /// </summary>
        [Hash(89172148)]
        [EbxFieldMeta(49, 32, typeof(RasterQuadtreeData), false, 0)]
        [FieldIndex(1)]
        public PointerRef RasterData
        {
            get => _RasterData;
            set => _RasterData = value;
        }

        [Hash(73194368)]
        [EbxFieldMeta(49, 40, typeof(AutopaintCapturePreset), false, 0)]
        [FieldIndex(2)]
        public PointerRef CapturePreset
        {
            get => _CapturePreset;
            set => _CapturePreset = value;
        }

        [Hash(1343154847)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool OverridePresetBlendMode
        {
            get => _OverridePresetBlendMode;
            set => _OverridePresetBlendMode = value;
        }

        /// <summary>
        /// Same three-step resolution as EcsComponent.GetId, kept as a separate virtual method on
        /// this DataContainer branch.
        /// </summary>
        protected virtual CString GetId()
        {
            if ("" != __id)
                return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }

    /// <summary>
    /// AutopaintCaptureMappingStruct, AutoPaintMeshData and AutoPaintRoadData have no base class
    /// and no members, so unlike the DataContainer-based classes they have no __Id.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("d1685912-c6a2-92c8-1aa6-42f8d8918979")]
    [Hash(1198405213)]
    public class AutopaintCaptureMappingStruct
    {
    }

    /// <summary>
    /// AutopaintOutputBase, AutopaintOutput and AutopaintCapturePreset form an inheritance chain
    /// over Asset with no members added at any level, so all three expose only what Asset provides.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Entity")]
    [Guid("2535fb43-0af7-ea42-1d82-96f92accfc9f")]
    [Hash(1908319056)]
    public class AutopaintOutputBase: Asset
    {
    }

    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [Guid("8defd794-417f-2de9-365b-ce7a3d984a65")]
    [Hash(-1767856543)]
    public class AutopaintOutput: AutopaintOutputBase
    {
    }

    [EbxClassMeta(49, 8, 16, "TerrainBase")]
    [Guid("4eb6b47c-4fbc-0507-43ee-95300c38f4b3")]
    [Hash(845411629)]
    public class AutopaintCapturePreset: AutopaintOutput
    {
    }

    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("de6925a2-6a8d-1f7d-7fbe-480f951e44fe")]
    [Hash(-1548346381)]
    public class AutoPaintMeshData
    {
    }

    /// <summary>
    /// Another standalone copy of the id logic on a DataContainer base; AutopaintOutputOverride
    /// below inherits it unchanged.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "Entity")]
    [Guid("2f8fa66a-0f10-b34b-f223-446ccfabf124")]
    [Hash(-496257950)]
    public class AutopaintOutputOverrideBase: DataContainer
    {
#pragma warning disable 649
        protected CString    __id;
#pragma warning restore 649

        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransientAttribute()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected virtual CString GetId()
        {
            if ("" != __id)
                return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }

    [EbxClassMeta(49, 8, 8, "TerrainBase")]
    [Guid("b923c42c-5d9e-20c6-f035-d49cc8f50363")]
    [Hash(2133341420)]
    public class AutopaintOutputOverride: AutopaintOutputOverrideBase
    {
    }

    /// <summary>
    /// Properties are declared in ascending order of the second EbxFieldMeta argument, while
    /// FieldIndex follows a different order (Visible 2, Opacity 3, ChannelBlendMask 7, the Xref
    /// pointers 11 to 14), so moving a declaration does not change its FieldIndex.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "TerrainBase")]
    [Guid("0ee8bd52-73dc-b302-00ba-3ec9c2e0087c")]
    [Hash(708253039)]
    public class AutopaintOverlayComponent: EcsComponent
    {
#pragma warning disable 649
        protected uint              _OverlayId;
        protected CString           _Name;
        protected uint              _ChannelBlendMask;
        protected BlendMode         _BlendMode;
        protected float             _Opacity;
        protected float             _BlendParameter;
        protected bool              _PreserveAlpha;
        protected bool              _Visible;
        protected PointerRef        _XrefCustom2Overlay;
        protected PointerRef        _XrefCustom1Overlay;
        protected PointerRef        _XrefFlowmapOverlay;
        protected PointerRef        _XrefHeightfieldOverlay;
        protected CString           _AssetTypeFilter;
        protected CString           _SceneLayerFilter;

        /// <summary>
        /// Starts as an empty list, so reads see null only if the setter assigns null; the setter
        /// replaces the list object rather than copying its items.
        /// </summary>
        protected List<CString>    _BehaviorLabels = new List<CString>();
#pragma warning restore 649

        [Hash(-226535714)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint OverlayId
        {
            get => _OverlayId;
            set => _OverlayId = value;
        }

        [Hash(1311829619)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

        /// <summary>
        /// Inserts Name between the explicit id and the type-based fallback. Example: __id unset
        /// and Name set gives Name.Sanitize(); both unset goes to base.GetId(), which rechecks __id
        /// (still unset) and, with DisplayModuleInClassId false, returns
        /// "AutopaintOverlayComponent". Reading __Id never writes __id, so the result is recomputed
        /// on each read.
        /// </summary>
        protected override CString GetId()
        {
            return "" != __id ? __id : ("" != _Name ? _Name.Sanitize() : base.GetId());
        }

        [Hash(-198905777)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(7)]
        public uint ChannelBlendMask
        {
            get => _ChannelBlendMask;
            set => _ChannelBlendMask = value;
        }

        [Hash(-529133940)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(4)]
        public BlendMode BlendMode
        {
            get => _BlendMode;
            set => _BlendMode = value;
        }

        [Hash(1275067034)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float Opacity
        {
            get => _Opacity;
            set => _Opacity = value;
        }

        [Hash(-1467868276)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float BlendParameter
        {
            get => _BlendParameter;
            set => _BlendParameter = value;
        }

        [Hash(-382534894)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(6)]
        public bool PreserveAlpha
        {
            get => _PreserveAlpha;
            set => _PreserveAlpha = value;
        }

        [Hash(3909559)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(2)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }

        /// <summary>
        /// All four Xref pointer properties name IPGraphCrossReferenceTextureAsset in EbxFieldMeta;
        /// as with the other PointerRef properties, the setter does not check the target.
        /// </summary>
        [Hash(1124345299)]
        [EbxFieldMeta(49, 64, typeof(IPGraphCrossReferenceTextureAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef XrefCustom2Overlay
        {
            get => _XrefCustom2Overlay;
            set => _XrefCustom2Overlay = value;
        }

        [Hash(-1761248401)]
        [EbxFieldMeta(68, 72, null, true, 115)]
        [FieldIndex(8)]
        public List<CString> BehaviorLabels
        {
            get => _BehaviorLabels;
            set => _BehaviorLabels = value;
        }

        [Hash(-259235955)]
        [EbxFieldMeta(49, 80, typeof(IPGraphCrossReferenceTextureAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef XrefCustom1Overlay
        {
            get => _XrefCustom1Overlay;
            set => _XrefCustom1Overlay = value;
        }

        [Hash(468233795)]
        [EbxFieldMeta(49, 88, typeof(IPGraphCrossReferenceTextureAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef XrefFlowmapOverlay
        {
            get => _XrefFlowmapOverlay;
            set => _XrefFlowmapOverlay = value;
        }

        [Hash(12487930)]
        [EbxFieldMeta(49, 96, typeof(IPGraphCrossReferenceTextureAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef XrefHeightfieldOverlay
        {
            get => _XrefHeightfieldOverlay;
            set => _XrefHeightfieldOverlay = value;
        }

        /// <summary>
        /// AssetTypeFilter and SceneLayerFilter are stored as given; nothing in this class parses
        /// or applies them.
        /// </summary>
        [Hash(-1369801547)]
        [EbxFieldMeta(115, 104, null, false, 0)]
        [FieldIndex(10)]
        public CString AssetTypeFilter
        {
            get => _AssetTypeFilter;
            set => _AssetTypeFilter = value;
        }

        [Hash(1830869680)]
        [EbxFieldMeta(115, 112, null, false, 0)]
        [FieldIndex(9)]
        public CString SceneLayerFilter
        {
            get => _SceneLayerFilter;
            set => _SceneLayerFilter = value;
        }
    }

    /// <summary>
    /// Empty subclass; its id comes from EcsComponent.GetId using this type's name.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "TerrainBase")]
    [Guid("8d189d03-9deb-b6a7-4ae7-27bbf2a57647")]
    [Hash(-317502651)]
    public class AutopaintOverlayRuntimeComponent: EcsComponent
    {
    }

    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("58a56060-8790-80a1-bd87-279c33b07061")]
    [Hash(42483847)]
    public class AutoPaintRoadData
    {
    }

    /// <summary>
    /// Base for the Destruction classes below; CullingSettings and EnabledOnQualityLevels are
    /// inherited by every process-data subclass here.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Destruction")]
    [Guid("e788769d-af38-c1e6-d413-10cffb99e5f8")]
    [Hash(-1835093090)]
    public class DestructionProcessData: EntityData
    {
#pragma warning disable 649
        protected PointerRef        _CullingSettings;
#pragma warning restore 649

        [Hash(1159369895)]
        [EbxFieldMeta(49, 32, typeof(ProcessCullingSettings), false, 0)]
        [FieldIndex(1)]
        public PointerRef CullingSettings
        {
            get => _CullingSettings;
            set => _CullingSettings = value;
        }

        [Hash(-1222267342)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(2)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get => _EnabledOnQualityLevels;
            set => _EnabledOnQualityLevels = value;
        }

        /// <summary>
        /// Field initializers run before any constructor body, so EnabledOnQualityLevels is
        /// non-null on every new instance until something assigns null.
        /// </summary>
        protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
    }

    /// <summary>
    /// Adds NewMaterial and RunInPredestruction to the inherited fields; NewMaterial defaults to a
    /// fresh MaterialDecl rather than null.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "Destruction")]
    [Guid("7debc0d7-c5c1-7e54-9f1a-be605521c69d")]
    [Hash(-455580710)]
    public class AutoTestChangeMaterialDestructionProcessData: DestructionProcessData
    {
#pragma warning disable 649
        protected bool            _RunInPredestruction;
#pragma warning restore 649

        [Hash(136134873)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(4)]
        public MaterialDecl NewMaterial
        {
            get => _NewMaterial;
            set => _NewMaterial = value;
        }

        [Hash(-1670564197)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(3)]
        public bool RunInPredestruction
        {
            get => _RunInPredestruction;
            set => _RunInPredestruction = value;
        }

        protected MaterialDecl _NewMaterial = new MaterialDecl();
    }

    /// <summary>
    /// GameDataContainer subclass, so it fits the GameDataContainer target named on
    /// DestructionProcessUsesSharedDataData.SharedData as well as the narrower FixedData target.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Destruction")]
    [Guid("95b63edf-7e43-271e-c8ae-9561a2fc0937")]
    [Hash(1785588947)]
    public class AutoTestSharedData: GameDataContainer
    {
#pragma warning disable 649
        protected uint              _SomeData;
#pragma warning restore 649

        [Hash(274675227)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint SomeData
        {
            get => _SomeData;
            set => _SomeData = value;
        }
    }

    /// <summary>
    /// No members of its own, and it derives from ComponentData rather than from
    /// DestructionProcessData.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "Destruction")]
    [Guid("be95646a-f789-c881-f75d-d4002e041f44")]
    [Hash(699172757)]
    public class AutoTestSharedDataDestructionProcessComponentData: ComponentData
    {
    }

    /// <summary>
    /// Holds the SharedData pointer that AutoTestSharedDataDestructionProcessData inherits
    /// alongside its own FixedData.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "Destruction")]
    [Guid("9125bf27-d569-5339-9c61-5ae43e3af089")]
    [Hash(-1858007912)]
    public class DestructionProcessUsesSharedDataData: DestructionProcessData
    {
#pragma warning disable 649
        protected PointerRef       _SharedData;
#pragma warning restore 649

        [Hash(-1283360327)]
        [EbxFieldMeta(49, 48, typeof(GameDataContainer), false, 0)]
        [FieldIndex(3)]
        public PointerRef SharedData
        {
            get => _SharedData;
            set => _SharedData = value;
        }
    }

    [EbxClassMeta(49, 8, 40, "Destruction")]
    [Guid("31d515dd-70d5-2894-3610-82233a93e436")]
    [Hash(1943372959)]
    public class AutoTestSharedDataDestructionProcessData: DestructionProcessUsesSharedDataData
    {
#pragma warning disable 649
        protected PointerRef        _FixedData;
#pragma warning restore 649

        /// <summary>
        /// FixedData names AutoTestSharedData in EbxFieldMeta, while the inherited SharedData names
        /// the broader GameDataContainer.
        /// </summary>
        [Hash(1934192773)]
        [EbxFieldMeta(49, 56, typeof(AutoTestSharedData), false, 0)]
        [FieldIndex(4)]
        public PointerRef FixedData
        {
            get => _FixedData;
            set => _FixedData = value;
        }
    }

    /// <summary>
    /// Another standalone copy of the id logic, plus one list of HighResCrowdFanDesc entries.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("bdcaa646-6fcb-f8fd-ae39-9a4ef236a79e")]
    [Hash(-1623419820)]
    public class AwayHighResCrowdData: DataContainer
    {
#pragma warning disable 649
        protected CString    __id;
#pragma warning restore 649

        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransientAttribute()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected virtual CString GetId()
        {
            if ("" != __id)
                return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        [Hash(648354276)]
        [EbxFieldMeta(68, 24, typeof(HighResCrowdFanDesc), true, 16418)]
        [FieldIndex(0)]
        public List<HighResCrowdFanDesc> HighResCrowdFansAway
        {
            get => _HighResCrowdFansAway;
            set => _HighResCrowdFansAway = value;
        }

        /// <summary>
        /// Starts empty and is replaced wholesale by the setter.
        /// </summary>
        protected List<HighResCrowdFanDesc> _HighResCrowdFansAway = new List<HighResCrowdFanDesc>();
    }

    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("9e683347-3900-b34f-5708-bff9f2cca368")]
    [Hash(-349567023)]
    public class AxisAlignedBoxEntity: Entity
    {
    }

    /// <summary>
    /// Nothing here keeps AabbMin at or below AabbMax; both default to new Vec3() and are set
    /// independently.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "Entity")]
    [Guid("117efe00-507e-2739-d549-425a0a2ca137")]
    [Hash(546214971)]
    public class AxisAlignedBoxEntityData: EntityData
    {
#pragma warning disable 649
        protected Realm            _Realm;
#pragma warning restore 649

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [Hash(-1912968278)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 AabbMax
        {
            get => _AabbMax;
            set => _AabbMax = value;
        }

        [Hash(167091440)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 AabbMin
        {
            get => _AabbMin;
            set => _AabbMin = value;
        }

        protected Vec3 _AabbMax = new Vec3();
        protected Vec3 _AabbMin = new Vec3();
    }

    /// <summary>
    /// Each Has* flag is a separate field: setting Realm, AabbMin or AabbMax does not touch
    /// HasRealm, HasAabbMin or HasAabbMax, and nothing in this class keeps the pairs in step.
    /// </summary>
    [EbxClassMeta(49, 16, 48, "Entity")]
    [Guid("1a3bf059-6d22-2013-1a44-5999a5edf275")]
    [Hash(-983941086)]
    public class AxisAlignedBoxEntityDataTemplate: Template
    {
#pragma warning disable 649
        protected bool             _HasAabbMin;
        protected bool             _HasAabbMax;
        protected bool             _HasRealm;
        protected Realm            _Realm;
#pragma warning restore 649

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [Hash(871043116)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(5)]
        public bool HasAabbMax
        {
            get => _HasAabbMax;
            set => _HasAabbMax = value;
        }

        [Hash(-1972354778)]
        [EbxFieldMeta(16547, 29, null, false, 0)]
        [FieldIndex(1)]
        public bool HasRealm
        {
            get => _HasRealm;
            set => _HasRealm = value;
        }

        [Hash(-1080404945)]
        [EbxFieldMeta(16547, 30, null, false, 0)]
        [FieldIndex(3)]
        public bool HasAabbMin
        {
            get => _HasAabbMin;
            set => _HasAabbMin = value;
        }

        [Hash(-1912968278)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 AabbMax
        {
            get => _AabbMax;
            set => _AabbMax = value;
        }

        [Hash(167091440)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 AabbMin
        {
            get => _AabbMin;
            set => _AabbMin = value;
        }

        protected Vec3 _AabbMax = new Vec3();
        protected Vec3 _AabbMin = new Vec3();
    }

    /// <summary>
    /// No base class and no members, like the other member-less classes above that have no __Id.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "Rime")]
    [Guid("9e4893d4-3c7b-c2ab-4f2c-d7865f17ed15")]
    [Hash(-1911280346)]
    public class RimeReverseHandle
    {
    }
}
