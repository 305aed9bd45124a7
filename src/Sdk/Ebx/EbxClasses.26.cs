/*
 * Typed records for serialized data: global-illumination grid data for a level, probe data
 * attached to it, GI material pipeline settings, and animation data for arc ranges and a bridge
 * controller. Each public property wraps a protected field and carries metadata attributes: a
 * hash, a field index, and an EbxFieldMetaAttribute whose second argument rises field by field in
 * declaration order like a byte offset. The records nest. A GiGridLevelEntityData holds
 * GiGridState entries and a pointer to GiGridLevelCustomData, which GiGridProbesLevelCustomData
 * extends with per-asset probe data down to cell sets. The classes without a base type define
 * Equals and GetHashCode field by field, and they compare list fields by reference.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Level entity with GI grid data. The FieldIndexAttribute numbers (1, 4, 5, 7, 2, 3, 6) do not
    /// follow declaration order. Declaration order follows the offsets 32, 40, 48, 56, 60, 64, 68,
    /// so moving a member in the source leaves each attribute set unchanged. No Equals or
    /// GetHashCode is defined here, so equality is whatever EntityData supplies.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "GiGrid")]
    [GuidAttribute("06e10f89-709a-05ca-44d5-0d0dc9674636")]
    [TypeInfoGuidAttribute("05ca709a-d544-0d0d-c967-4636c09998f0")]
    [HashAttribute(-1743498464)]
    public class GiGridLevelEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries without allocating
        /// one first. The setter accepts any list, including null.
        /// </summary>
        protected System.Collections.Generic.List<int> _AssetIndexMap = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Each GiGridState in this list holds its own list of GiGridCellSet entries, so the data
        /// forms a tree: level, grids, cell sets.
        /// </summary>
        protected System.Collections.Generic.List<GiGridState> _Grids = new System.Collections.Generic.List<GiGridState>();
        /// <summary>
        /// A PointerRef to another object rather than an inline value. The field metadata gives
        /// GiGridLevelCustomData as its declared type, which GiGridProbesLevelCustomData further
        /// down derives from.
        /// </summary>
        protected PointerRef _CustomData;
        protected int _ActiveGridIndex;
        protected int _DefaultGridIndex;
        protected uint _GiGridAssetTypeNameHash;
        protected ushort _ObjectLayers;

        /// <summary>
        /// The last argument of this list field's metadata equals the first argument on the int
        /// fields below, so it follows the element type. Keep the two in step if the element type
        /// changes.
        /// </summary>
        [HashAttribute(-268258683)]
        [EbxFieldMetaAttribute(68, 32U, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<int> AssetIndexMap
        {
            get { return _AssetIndexMap; }
            set { _AssetIndexMap = value; }
        }

        [HashAttribute(600223989)]
        [EbxFieldMetaAttribute(68, 40U, typeof(GiGridState), true, 32)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<GiGridState> Grids
        {
            get { return _Grids; }
            set { _Grids = value; }
        }

        [HashAttribute(-254323198)]
        [EbxFieldMetaAttribute(49, 48U, typeof(GiGridLevelCustomData), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef CustomData
        {
            get { return _CustomData; }
            set { _CustomData = value; }
        }

        /// <summary>
        /// Offsets step by the size of the previous field: 48 for the pointer, then 56 here, 60 for
        /// the next int, 64 for the uint, and 68 for the ushort.
        /// </summary>
        [HashAttribute(356928662)]
        [EbxFieldMetaAttribute(16627, 56U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int ActiveGridIndex
        {
            get { return _ActiveGridIndex; }
            set { _ActiveGridIndex = value; }
        }

        /// <summary>
        /// Carries FieldIndex 2 although it is declared sixth, so the index and the declaration
        /// position are independent.
        /// </summary>
        [HashAttribute(-1152781837)]
        [EbxFieldMetaAttribute(16627, 60U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int DefaultGridIndex
        {
            get { return _DefaultGridIndex; }
            set { _DefaultGridIndex = value; }
        }

        [HashAttribute(1073778297)]
        [EbxFieldMetaAttribute(16643, 64U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint GiGridAssetTypeNameHash
        {
            get { return _GiGridAssetTypeNameHash; }
            set { _GiGridAssetTypeNameHash = value; }
        }

        /// <summary>
        /// Last field at offset 68. It holds a 16-bit value, so any flags it carries are limited to
        /// 16 bits.
        /// </summary>
        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 68U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public ushort ObjectLayers
        {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }
    }

    /// <summary>
    /// Probe data for one GI asset. Three lists sit at offsets 0, 8 and 16, followed by the scalars
    /// at 24, 28, 32 and 33. Equality covers every field, with the lists compared by identity.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 24, "WorldRender")]
    [GuidAttribute("f5ee8de5-8d0a-7fd0-a9e4-5dcfefc14b7e")]
    [TypeInfoGuidAttribute("7fd08d0a-e4a9-cf5d-efc1-4b7e717668b5")]
    [HashAttribute(249980249)]
    public class GiGridProbesAssetCustomData
    {
        /// <summary>
        /// Holds Guid values that are compared by value inside the list, but the list as a whole
        /// takes part in Equals only by reference.
        /// </summary>
        protected System.Collections.Generic.List<System.Guid> _EnlightenAssetData = new System.Collections.Generic.List<System.Guid>();
        protected System.Collections.Generic.List<GiGridProbesCellSetCustomData> _CellSetData = new System.Collections.Generic.List<GiGridProbesCellSetCustomData>();
        protected System.Collections.Generic.List<Vec> _DefaultProbe = new System.Collections.Generic.List<Vec>();
        protected uint _MaxDynamicUploadProbeCount;
        /// <summary>
        /// The property below shares this type's name. Inside the class, the identifier resolves to
        /// the type or to the property depending on context.
        /// </summary>
        protected GiGridProbesDefaultProbeMode _GiGridProbesDefaultProbeMode;
        protected bool _EnableDynamicUpdates;
        protected bool _SeamlessCells;

        /// <summary>
        /// FieldIndex 5 on the first-declared field. The indices here run 5, 3, 4, 6, 0, 1, 2, so
        /// the scalar fields at the end of the layout carry the lowest indices.
        /// </summary>
        [HashAttribute(1050798774)]
        [EbxFieldMetaAttribute(68, 0U, null, true, 16723)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<System.Guid> EnlightenAssetData
        {
            get { return _EnlightenAssetData; }
            set { _EnlightenAssetData = value; }
        }

        [HashAttribute(-269296593)]
        [EbxFieldMetaAttribute(68, 8U, typeof(GiGridProbesCellSetCustomData), true, 16416)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<GiGridProbesCellSetCustomData> CellSetData
        {
            get { return _CellSetData; }
            set { _CellSetData = value; }
        }

        [HashAttribute(-1729253185)]
        [EbxFieldMetaAttribute(68, 16U, typeof(Vec), true, 26656)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<Vec> DefaultProbe
        {
            get { return _DefaultProbe; }
            set { _DefaultProbe = value; }
        }

        /// <summary>
        /// Unsigned 32-bit count at offset 24, directly after the three 8-byte list slots.
        /// </summary>
        [HashAttribute(-1257842491)]
        [EbxFieldMetaAttribute(16643, 24U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint MaxDynamicUploadProbeCount
        {
            get { return _MaxDynamicUploadProbeCount; }
            set { _MaxDynamicUploadProbeCount = value; }
        }

        /// <summary>
        /// Enum value stored at offset 28, between the uint at 24 and the first bool at 32.
        /// </summary>
        [HashAttribute(1991235557)]
        [EbxFieldMetaAttribute(16517, 28U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GiGridProbesDefaultProbeMode GiGridProbesDefaultProbeMode
        {
            get { return _GiGridProbesDefaultProbeMode; }
            set { _GiGridProbesDefaultProbeMode = value; }
        }

        [HashAttribute(197575034)]
        [EbxFieldMetaAttribute(16547, 32U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EnableDynamicUpdates
        {
            get { return _EnableDynamicUpdates; }
            set { _EnableDynamicUpdates = value; }
        }

        [HashAttribute(-1515752319)]
        [EbxFieldMetaAttribute(16547, 33U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool SeamlessCells
        {
            get { return _SeamlessCells; }
            set { _SeamlessCells = value; }
        }

        /// <summary>
        /// Equal only when the other object is this type or a subtype, both instances share the
        /// very same three list objects, and all four scalars match. Two instances filled with
        /// identical but separately built lists are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and foreign types first, so the cast below cannot throw.
            if (obj == null || !(obj is GiGridProbesAssetCustomData))
                return false;

            GiGridProbesAssetCustomData val = (GiGridProbesAssetCustomData)obj;

            // The casts to object force reference comparison of the lists. Their contents are
            // never inspected, so adding an item to a shared list leaves two instances equal.
            return (object)_EnlightenAssetData == (object)val._EnlightenAssetData && (object)_CellSetData == (object)val._CellSetData && (object)_DefaultProbe == (object)val._DefaultProbe && _MaxDynamicUploadProbeCount == val._MaxDynamicUploadProbeCount && _GiGridProbesDefaultProbeMode == val._GiGridProbesDefaultProbeMode && _EnableDynamicUpdates == val._EnableDynamicUpdates && _SeamlessCells == val._SeamlessCells;
        }

        public override int GetHashCode()
        {
            // FNV-1 style fold: start from 2166136261 times the prime 16777619, then for each
            // field XOR its hash and multiply by 16777619 again; unchecked lets the products wrap
            // silently instead of throwing on overflow.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _EnlightenAssetData.GetHashCode()) * FNV1Hash.Prime ^ _CellSetData.GetHashCode()) * FNV1Hash.Prime ^ _DefaultProbe.GetHashCode()) * FNV1Hash.Prime ^ _MaxDynamicUploadProbeCount.GetHashCode()) * FNV1Hash.Prime ^ _GiGridProbesDefaultProbeMode.GetHashCode()) * FNV1Hash.Prime ^ _EnableDynamicUpdates.GetHashCode()) * FNV1Hash.Prime ^ _SeamlessCells.GetHashCode();
        }

    }

    /// <summary>
    /// Cell-set record holding a Guid at offset 0 and a flag at 16. Unlike the list-holding
    /// classes, its equality is purely by value, so two separately created instances with the same
    /// Guid and flag are equal and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 20, "WorldRender")]
    [GuidAttribute("3df5eea5-4733-043e-86da-bc2795b51ba4")]
    [TypeInfoGuidAttribute("043e4733-da86-27bc-95b5-1ba4341b8e9a")]
    [HashAttribute(-978260600)]
    public class GiGridProbesCellSetCustomData
    {
        protected System.Guid _Guid;
        protected bool _NeedsCpuResources;

        [HashAttribute(-411641986)]
        [EbxFieldMetaAttribute(16723, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        [HashAttribute(1565180385)]
        [EbxFieldMetaAttribute(16547, 16U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool NeedsCpuResources
        {
            get { return _NeedsCpuResources; }
            set { _NeedsCpuResources = value; }
        }

        /// <summary>
        /// Compares by value: Guid equality checks all 16 bytes, and the flag is compared directly.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridProbesCellSetCustomData))
                return false;

            GiGridProbesCellSetCustomData val = (GiGridProbesCellSetCustomData)obj;

            // No list fields here, so this Equals is fully value-based and consistent with
            // GetHashCode.
            return _Guid == val._Guid && _NeedsCpuResources == val._NeedsCpuResources;
        }

        public override int GetHashCode()
        {
            // Same fold as the probe asset data, with two steps. h = (seed ^ guidHash) * Prime,
            // and the result is h ^ flagHash. The last field is XORed but not multiplied, and bool
            // hashes as 1 or 0, so two instances that differ only in NeedsCpuResources have hashes
            // that differ only in bit 0.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _Guid.GetHashCode()) * FNV1Hash.Prime ^ _NeedsCpuResources.GetHashCode();
        }

    }

    /// <summary>
    /// Level custom data for probe grids. Its one field sits at offset 24, after whatever
    /// GiGridLevelCustomData occupies, and no Equals override is defined here.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "WorldRender")]
    [GuidAttribute("19e82a6f-3baf-1c9a-67ac-8e740637d134")]
    [TypeInfoGuidAttribute("1c9a3baf-ac67-748e-0637-d134c0117522")]
    [HashAttribute(-616596647)]
    public class GiGridProbesLevelCustomData : GiGridLevelCustomData
    {
        protected System.Collections.Generic.List<GiGridProbesAssetCustomData> _GiGridProbesAssetData = new System.Collections.Generic.List<GiGridProbesAssetCustomData>();

        /// <summary>
        /// Each element is a GiGridProbesAssetCustomData whose own CellSetData list holds the
        /// per-cell-set records.
        /// </summary>
        [HashAttribute(1201122735)]
        [EbxFieldMetaAttribute(68, 24U, typeof(GiGridProbesAssetCustomData), true, 32)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<GiGridProbesAssetCustomData> GiGridProbesAssetData
        {
            get { return _GiGridProbesAssetData; }
            set { _GiGridProbesAssetData = value; }
        }
    }

    /// <summary>
    /// State of one grid: a Vec4 at offset 0, the cell-set list at 16, the Guid at 24 and a byte at
    /// 40. Equality mixes value, reference and Vec4's own Equals, as the comments inside note.
    /// </summary>
    [EbxClassMetaAttribute(32, 16, 48, "GiGridBase")]
    [GuidAttribute("732f8287-f92e-b122-1c21-7365bd1a2f95")]
    [TypeInfoGuidAttribute("b122f92e-211c-6573-bd1a-2f951f383857")]
    [HashAttribute(793891231)]
    public class GiGridState
    {
        /// <summary>
        /// Starts as a fresh Vec4 rather than null, so GetHashCode can call into it on a new
        /// instance.
        /// </summary>
        protected Vec4 _WorldOffsetCellSize = new Vec4();
        protected System.Collections.Generic.List<GiGridCellSet> _CellSets = new System.Collections.Generic.List<GiGridCellSet>();
        protected System.Guid _GridGuid;
        /// <summary>
        /// One byte at offset 40 with FieldIndex 3. It is compared and hashed like the other
        /// fields.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(-1571022510)]
        [EbxFieldMetaAttribute(32, 0U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec4 WorldOffsetCellSize
        {
            get { return _WorldOffsetCellSize; }
            set { _WorldOffsetCellSize = value; }
        }

        [HashAttribute(-839972345)]
        [EbxFieldMetaAttribute(68, 16U, typeof(GiGridCellSet), true, 32)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<GiGridCellSet> CellSets
        {
            get { return _CellSets; }
            set { _CellSets = value; }
        }

        [HashAttribute(-1418234430)]
        [EbxFieldMetaAttribute(16723, 24U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid GridGuid
        {
            get { return _GridGuid; }
            set { _GridGuid = value; }
        }

        /// <summary>
        /// The type code in this metadata differs from the bool fields elsewhere (16547), matching
        /// the byte type of the field.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 40U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Rejects null and other types before the cast, so the comparison below never sees a
        /// foreign object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridState))
                return false;

            GiGridState val = (GiGridState)obj;

            // WorldOffsetCellSize compares through its own Equals and CellSets by reference;
            // GridGuid and FieldFlagChanged0 compare by value.
            return object.Equals(_WorldOffsetCellSize, val._WorldOffsetCellSize) && (object)_CellSets == (object)val._CellSets && _GridGuid == val._GridGuid && _FieldFlagChanged0 == val._FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // WorldOffsetCellSize is hashed and compared through its own GetHashCode and Equals.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _WorldOffsetCellSize.GetHashCode()) * FNV1Hash.Prime ^ _CellSets.GetHashCode()) * FNV1Hash.Prime ^ _GridGuid.GetHashCode()) * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode();
        }

    }

    /// <summary>
    /// Settings with two flags at offsets 24 and 25, placed directly after the base class's data.
    /// No equality members are defined, so comparison falls to RenderExportedSettings.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "Render")]
    [GuidAttribute("112c4248-dc94-77ca-1ac9-ea12727abf50")]
    [TypeInfoGuidAttribute("77cadc94-c91a-12ea-727a-bf501dc14e42")]
    [HashAttribute(1845998627)]
    public class GiMaterialPipelineSettings : RenderExportedSettings
    {
        protected bool _Enable;
        protected bool _EnableConservativeRasterization;

        /// <summary>
        /// Offset 24; the next flag takes the following byte, 25.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 24U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [HashAttribute(-170157507)]
        [EbxFieldMetaAttribute(16547, 25U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EnableConservativeRasterization
        {
            get { return _EnableConservativeRasterization; }
            set { _EnableConservativeRasterization = value; }
        }
    }

    /// <summary>
    /// Arc described by a centre on X and Z, a radius, an angle and an angle width. There are five
    /// floats at offsets 0 to 16 in 4-byte steps, for 20 bytes in total. Equality and hashing cover
    /// all five values.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 20, "AnimationGK")]
    [GuidAttribute("10ed7eb9-f073-5fc5-90ed-a8abfa07aff4")]
    [TypeInfoGuidAttribute("5fc5f073-ed90-aba8-fa07-aff48f295eb6")]
    [HashAttribute(-690465281)]
    public class GKArcRange
    {
        protected float _CenterX;
        protected float _CenterZ;
        protected float _Radius;
        protected float _Angle;
        protected float _AngleWidth;

        [HashAttribute(-1867650102)]
        [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float CenterX
        {
            get { return _CenterX; }
            set { _CenterX = value; }
        }

        [HashAttribute(1120343624)]
        [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float CenterZ
        {
            get { return _CenterZ; }
            set { _CenterZ = value; }
        }

        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }

        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 12U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }

        [HashAttribute(-521873028)]
        [EbxFieldMetaAttribute(16691, 16U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float AngleWidth
        {
            get { return _AngleWidth; }
            set { _AngleWidth = value; }
        }

        /// <summary>
        /// The type check comes first, so a null or foreign object returns false without a cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GKArcRange))
                return false;

            GKArcRange val = (GKArcRange)obj;

            // Uses exact float equality with no tolerance. Two arcs whose radius differs only in
            // the last bit of precision are unequal, so arcs produced by separate arithmetic may
            // not match.
            return _CenterX == val._CenterX && _CenterZ == val._CenterZ && _Radius == val._Radius && _Angle == val._Angle && _AngleWidth == val._AngleWidth;
        }

        /// <summary>
        /// Five rounds of the fold. Each float's GetHashCode is XORed in, and each result except
        /// the last is multiplied by the prime. The values therefore mix in an order-sensitive way:
        /// swapping CenterX and CenterZ usually changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _CenterX.GetHashCode()) * FNV1Hash.Prime ^ _CenterZ.GetHashCode()) * FNV1Hash.Prime ^ _Radius.GetHashCode()) * FNV1Hash.Prime ^ _Angle.GetHashCode()) * FNV1Hash.Prime ^ _AngleWidth.GetHashCode();
        }

    }

    /// <summary>
    /// Controller asset with two pointers at 56 and 64 and ten lists from 72 to 144 in 8-byte
    /// steps. Scalars follow from 152: five floats, four ints at 172 to 184, two floats at 188 and
    /// 192, and a bool at 196. Here FieldIndex rises from 2 to 25 in declaration order, unlike the
    /// GI classes.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 120, "AnimationGK")]
    [GuidAttribute("12c37495-6832-6edd-a5b1-dd1540ca465a")]
    [TypeInfoGuidAttribute("6edd6832-b1a5-15dd-40ca-465a1ada8e81")]
    [HashAttribute(1346124516)]
    public class GKBridgeControllerAsset : ControllerAsset
    {
        protected System.Collections.Generic.List<int> _BlendTime = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<Vec3> _PositionCache = new System.Collections.Generic.List<Vec3>();
        protected System.Collections.Generic.List<float> _AngleCache = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _Phase = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _MinimumFaceAngle = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _MaximumFaceAngle = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _MinimumDistance = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _MaximumDistance = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _DirectionCenter = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _DirectionWidth = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Pointer to another ControllerAsset, as declared by the field metadata, so controller
        /// assets can reference each other.
        /// </summary>
        protected PointerRef _BridgeController;
        protected PointerRef _DatasetPreSaveAsset;
        protected float _BlendInTime;
        protected float _MinBlendX;
        protected float _MaxBlendX;
        protected float _MinBlendY;
        protected float _MaxBlendY;
        protected int _NumX;
        protected int _NumY;
        protected int _NumCacheSamplesX;
        protected int _NumCacheSamplesY;
        protected float _TotalTicks;
        protected float _HipHeight;
        protected bool _MirrorForPhase;

        /// <summary>
        /// Field type code 49 marks the two PointerRef fields in this file, while list fields use
        /// 68.
        /// </summary>
        [HashAttribute(1564348954)]
        [EbxFieldMetaAttribute(49, 56U, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef BridgeController
        {
            get { return _BridgeController; }
            set { _BridgeController = value; }
        }

        [HashAttribute(546529770)]
        [EbxFieldMetaAttribute(49, 64U, typeof(DatasetPreSaveAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DatasetPreSaveAsset
        {
            get { return _DatasetPreSaveAsset; }
            set { _DatasetPreSaveAsset = value; }
        }

        /// <summary>
        /// The only list of ints among the ten lists. Its last metadata argument matches the int
        /// fields NumX to NumCacheSamplesY further down.
        /// </summary>
        [HashAttribute(639753184)]
        [EbxFieldMetaAttribute(68, 72U, null, true, 16627)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<int> BlendTime
        {
            get { return _BlendTime; }
            set { _BlendTime = value; }
        }

        [HashAttribute(725465059)]
        [EbxFieldMetaAttribute(68, 80U, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<Vec3> PositionCache
        {
            get { return _PositionCache; }
            set { _PositionCache = value; }
        }

        [HashAttribute(-1713607985)]
        [EbxFieldMetaAttribute(68, 88U, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> AngleCache
        {
            get { return _AngleCache; }
            set { _AngleCache = value; }
        }

        [HashAttribute(95481661)]
        [EbxFieldMetaAttribute(68, 96U, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<float> Phase
        {
            get { return _Phase; }
            set { _Phase = value; }
        }

        [HashAttribute(-1022179468)]
        [EbxFieldMetaAttribute(68, 104U, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public System.Collections.Generic.List<float> MinimumFaceAngle
        {
            get { return _MinimumFaceAngle; }
            set { _MinimumFaceAngle = value; }
        }

        [HashAttribute(1059347544)]
        [EbxFieldMetaAttribute(68, 112U, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<float> MaximumFaceAngle
        {
            get { return _MaximumFaceAngle; }
            set { _MaximumFaceAngle = value; }
        }

        [HashAttribute(1257305065)]
        [EbxFieldMetaAttribute(68, 120U, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public System.Collections.Generic.List<float> MinimumDistance
        {
            get { return _MinimumDistance; }
            set { _MinimumDistance = value; }
        }

        [HashAttribute(1942174204)]
        [EbxFieldMetaAttribute(68, 128U, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public System.Collections.Generic.List<float> MaximumDistance
        {
            get { return _MaximumDistance; }
            set { _MaximumDistance = value; }
        }

        [HashAttribute(-1704664852)]
        [EbxFieldMetaAttribute(68, 136U, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public System.Collections.Generic.List<float> DirectionCenter
        {
            get { return _DirectionCenter; }
            set { _DirectionCenter = value; }
        }

        [HashAttribute(1528963016)]
        [EbxFieldMetaAttribute(68, 144U, null, true, 16691)]
        [FieldIndexAttribute(13)]
        public System.Collections.Generic.List<float> DirectionWidth
        {
            get { return _DirectionWidth; }
            set { _DirectionWidth = value; }
        }

        /// <summary>
        /// First scalar at 152, just past the last list slot at 144 plus 8.
        /// </summary>
        [HashAttribute(679124303)]
        [EbxFieldMetaAttribute(16691, 152U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float BlendInTime
        {
            get { return _BlendInTime; }
            set { _BlendInTime = value; }
        }

        [HashAttribute(-533067549)]
        [EbxFieldMetaAttribute(16691, 156U, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float MinBlendX
        {
            get { return _MinBlendX; }
            set { _MinBlendX = value; }
        }

        [HashAttribute(25655075)]
        [EbxFieldMetaAttribute(16691, 160U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float MaxBlendX
        {
            get { return _MaxBlendX; }
            set { _MaxBlendX = value; }
        }

        [HashAttribute(-1354882579)]
        [EbxFieldMetaAttribute(16691, 164U, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float MinBlendY
        {
            get { return _MinBlendY; }
            set { _MinBlendY = value; }
        }

        [HashAttribute(2066635587)]
        [EbxFieldMetaAttribute(16691, 168U, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float MaxBlendY
        {
            get { return _MaxBlendY; }
            set { _MaxBlendY = value; }
        }

        /// <summary>
        /// These four int counts sit back to back at 172, 176, 180 and 184, between the float blend
        /// limits and TotalTicks.
        /// </summary>
        [HashAttribute(2073129962)]
        [EbxFieldMetaAttribute(16627, 172U, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int NumX
        {
            get { return _NumX; }
            set { _NumX = value; }
        }

        [HashAttribute(-542232588)]
        [EbxFieldMetaAttribute(16627, 176U, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int NumY
        {
            get { return _NumY; }
            set { _NumY = value; }
        }

        [HashAttribute(260089541)]
        [EbxFieldMetaAttribute(16627, 180U, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int NumCacheSamplesX
        {
            get { return _NumCacheSamplesX; }
            set { _NumCacheSamplesX = value; }
        }

        [HashAttribute(-672654459)]
        [EbxFieldMetaAttribute(16627, 184U, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int NumCacheSamplesY
        {
            get { return _NumCacheSamplesY; }
            set { _NumCacheSamplesY = value; }
        }

        [HashAttribute(893829259)]
        [EbxFieldMetaAttribute(16691, 188U, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float TotalTicks
        {
            get { return _TotalTicks; }
            set { _TotalTicks = value; }
        }

        [HashAttribute(1982343791)]
        [EbxFieldMetaAttribute(16691, 192U, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float HipHeight
        {
            get { return _HipHeight; }
            set { _HipHeight = value; }
        }

        /// <summary>
        /// Last field at offset 196, one byte after the 4-byte HipHeight at 192.
        /// </summary>
        [HashAttribute(-2004968651)]
        [EbxFieldMetaAttribute(16547, 196U, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool MirrorForPhase
        {
            get { return _MirrorForPhase; }
            set { _MirrorForPhase = value; }
        }
    }

    /// <summary>
    /// Wrapper around one list of GKBridgeSequenceQueryMapAsset entries. Its equality and hash
    /// depend only on which list object it holds, not on what is in the list.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "AnimationGK")]
    [GuidAttribute("ef740f35-e7d2-ea2f-efd2-c593de6a192f")]
    [TypeInfoGuidAttribute("ea2fe7d2-d2ef-93c5-de6a-192fe70890fc")]
    [HashAttribute(1530375649)]
    public class GKBridgeSequenceQueryMapAssetList
    {
        protected System.Collections.Generic.List<GKBridgeSequenceQueryMapAsset> _AssetList = new System.Collections.Generic.List<GKBridgeSequenceQueryMapAsset>();

        [HashAttribute(101590626)]
        [EbxFieldMetaAttribute(68, 0U, typeof(GKBridgeSequenceQueryMapAsset), true, 32)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<GKBridgeSequenceQueryMapAsset> AssetList
        {
            get { return _AssetList; }
            set { _AssetList = value; }
        }

        /// <summary>
        /// Two wrappers are equal only when they hold the same list instance, or when both hold
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GKBridgeSequenceQueryMapAssetList))
                return false;

            GKBridgeSequenceQueryMapAssetList val = (GKBridgeSequenceQueryMapAssetList)obj;

            // Both sides are cast to object, so this is an identity check. Adding or removing
            // entries in a shared list keeps the wrappers equal.
            return (object)_AssetList == (object)val._AssetList;
        }

        public override int GetHashCode()
        {
            // Single-step fold: seed ^ list hash. The list's hash follows its identity, so the
            // result is stable while items change but shifts when AssetList is reassigned. Avoid
            // reassigning while an instance is a key in a dictionary or set. A null list makes
            // this call throw NullReferenceException.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _AssetList.GetHashCode();
        }

    }
}
