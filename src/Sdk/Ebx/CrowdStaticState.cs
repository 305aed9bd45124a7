/*
 * Stores 45 typed values in protected fields behind plain get/set properties and gives the class
 * value equality over all of them. Each property carries Hash, EbxFieldMeta and FieldIndex
 * attributes, and the class carries EbxClassMeta, Guid and Hash, but nothing in this class reads
 * those attributes. No getter or setter checks, converts or links values, so any value of the
 * declared type is stored as given. Equals compares the 45 properties one by one and stops at the
 * first difference. GetHashCode folds the same 45 properties, in the same order, into one Int32. A
 * field added or removed must be changed in four places (field, property, Equals, GetHashCode) so
 * that equal instances keep equal hashes.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// These class-level tags are data for code that inspects attributes through reflection. No
    /// member of this class consults them, so changing them has no effect on storage, equality or
    /// hashing here.
    /// </summary>
    [EbxClassMeta(34, 8, 128, "Swarm")]
    [Guid("4995467d-d5c0-c42a-376f-a4d6aa804e7c")]
    [Hash(75835798)]
    public class CrowdStaticState
    {
        /// <summary>
        /// Has no initializer, so it holds CString's default value until PoolName is assigned,
        /// unlike _PositionJitter below.
        /// </summary>
        protected CString _PoolName;
        /// <summary>
        /// The initializer runs for every new instance, so each object gets its own Vec2 rather
        /// than the type's default.
        /// </summary>
        protected Vec2 _PositionJitter = new Vec2();
        /// <summary>
        /// Both MinCascade fields are signed Int32, so negative values are stored as-is. Nothing
        /// compares one with the other or keeps them in any order.
        /// </summary>
        protected Int32 _MinCascadeForSharedShadows;
        protected Int32 _MinCascadeForBlobShadows;
        /// <summary>
        /// Single fields accept any float, including negatives and zero. Equals compares them
        /// bit-for-value with !=, so even a tiny difference makes two instances unequal.
        /// </summary>
        protected Single _ValronoTransitionLineStaggerAmount;
        protected UInt32 _MaxValronoLevelForOcclusionCulling;
        protected UInt32 _DrawOrder;
        protected SwarmCullingMode _CullingMode;
        protected UInt32 _MaxVariationPartSlots;
        protected Single _AgentVolumeExtendFactor;
        protected SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;
        /// <summary>
        /// A plain UInt32 like the others: nothing here derives it from other fields. GetHashCode
        /// treats it as just one more input.
        /// </summary>
        protected UInt32 _OwnerHash;
        protected Single _PlanarShadowsCullingVolumeSizeMultiplier;
        protected UInt32 _MorphTargetsLodsCount;
        protected SwarmSortMode _SortMode;
        /// <summary>
        /// Zero is accepted; no member checks it against any other count.
        /// </summary>
        protected UInt32 _MaxAgents;
        protected Single _VisibilityHeightOffset;
        protected GibsModeOverride _GibsModeOverride;
        protected Single _BlobShadowWidth;
        protected Int32 _PlanarShadowsValrono;
        protected SwarmGIMode _GlobalIlluminationMode;
        protected Single _MaxAgentScale;
        /// <summary>
        /// Although named like a set of change flags, it is stored, compared and hashed as a plain
        /// UInt32. No setter in this class sets or clears its bits when another property changes.
        /// </summary>
        protected UInt32 _FieldFlagChanged0;
        protected UInt32 _MaxValronoLevelForMotionVectors;
        protected Single _BlobShadowHeight;
        /// <summary>
        /// Half the width of _FieldFlagChanged0. It is also never updated by the other setters.
        /// </summary>
        protected UInt16 _FieldFlagChanged1;
        protected UInt16 _ObjectLayers;
        protected Boolean _UseDynamicLoading;
        protected Boolean _CastSunShadowEnable;
        /// <summary>
        /// Byte fields hold 0 to 255. A caller assigning an int must cast, and an unchecked cast of
        /// 256 stores 0.
        /// </summary>
        protected Byte _InstanceId;
        protected Boolean _UseVisibilityBuffer;
        protected Boolean _AgentUserDataAllocateEnabled;
        protected Boolean _CastSpotLightShadowEnable;
        protected Boolean _UseCrowdBufferVisibility;
        protected Boolean _CastEnvMapEnable;
        protected Boolean _UsePerAgentBoundingVolume;
        protected Boolean _UseGpuOffsetManager;
        protected Boolean _MotionVectorsEnabled;
        protected Boolean _CastReflectionsEnable;
        protected Boolean _BakeBlobShadowsEnable;
        protected Boolean _PlanarShadowsUseBlobShadows;
        protected Boolean _UseOcclusionCulling;
        protected Boolean _ApplyPositionJitter;
        /// <summary>
        /// Stored as a whole Byte with no masking, so every one of the 8 bits is kept and compared.
        /// </summary>
        protected Byte _StencilBits;
        protected Boolean _CastPlanarShadowEnable;
        /// <summary>
        /// PoolName is the only property in this class whose EbxFieldMeta lacks the ReadOnly flag.
        /// FieldIndex values do not follow declaration order (PoolName is 26, CullingMode is 0), so
        /// each index belongs to its property, not to its position in the class.
        /// </summary>
        [Hash(-137915960)]
        [EbxFieldMeta(EbxFieldType.CString, 0, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(26)]
        public CString PoolName
        {
            // Returns the stored value unchanged; nothing is computed on read.
            get
            {
                return _PoolName;
            }

            // Assigns without validation and without touching _FieldFlagChanged0 or
            // _FieldFlagChanged1. The same holds for every setter below.
            set
            {
                _PoolName = value;
            }
        }

        /// <summary>
        /// The ReadOnly flag in EbxFieldMeta is only metadata: the public setter below still
        /// replaces the value. ApplyPositionJitter is a separate Boolean that this class never
        /// consults, so PositionJitter keeps its value whichever way that flag is set.
        /// </summary>
        [Hash(-1299304786)]
        [EbxFieldMeta(EbxFieldType.Struct|EbxFieldType.ReadOnly, 8, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(11)]
        public Vec2 PositionJitter
        {
            // Whether a caller's edits to the returned Vec2 reach this instance depends on Vec2
            // being a reference type or a value type.
            get
            {
                return _PositionJitter;
            }

            set
            {
                _PositionJitter = value;
            }
        }

        /// <summary>
        /// The EbxFieldType named in each attribute matches the C# type of the property. Int32
        /// pairs with Int32, UInt32 with UInt32, Float32 with Single, UInt8 with Byte, and Enum
        /// with the enum types, so a type change must update both.
        /// </summary>
        [Hash(60802755)]
        [EbxFieldMeta(EbxFieldType.Int32|EbxFieldType.ReadOnly, 16, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(8)]
        public Int32 MinCascadeForSharedShadows
        {
            get
            {
                return _MinCascadeForSharedShadows;
            }

            set
            {
                _MinCascadeForSharedShadows = value;
            }
        }

        /// <summary>
        /// Set independently of MinCascadeForSharedShadows; no rule here requires either one to be
        /// the smaller.
        /// </summary>
        [Hash(87499454)]
        [EbxFieldMeta(EbxFieldType.Int32|EbxFieldType.ReadOnly, 20, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(7)]
        public Int32 MinCascadeForBlobShadows
        {
            get
            {
                return _MinCascadeForBlobShadows;
            }

            set
            {
                _MinCascadeForBlobShadows = value;
            }
        }

        /// <summary>
        /// A Single with no range check; any float, including negative values, is kept.
        /// </summary>
        [Hash(-1912090958)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 24, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(37)]
        public Single ValronoTransitionLineStaggerAmount
        {
            get
            {
                return _ValronoTransitionLineStaggerAmount;
            }

            set
            {
                _ValronoTransitionLineStaggerAmount = value;
            }
        }

        /// <summary>
        /// Unsigned, so it cannot go below zero. UseOcclusionCulling is a separate Boolean, and no
        /// code here ties the two together.
        /// </summary>
        [Hash(1706133883)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 28, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(31)]
        public UInt32 MaxValronoLevelForOcclusionCulling
        {
            get
            {
                return _MaxValronoLevelForOcclusionCulling;
            }

            set
            {
                _MaxValronoLevelForOcclusionCulling = value;
            }
        }

        /// <summary>
        /// Equals compares it as an unsigned number. GetHashCode uses UInt32.GetHashCode, which
        /// reinterprets the bits as Int32, so 4294967295 contributes -1.
        /// </summary>
        [Hash(-648162128)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 32, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(4)]
        public UInt32 DrawOrder
        {
            get
            {
                return _DrawOrder;
            }

            set
            {
                _DrawOrder = value;
            }
        }

        /// <summary>
        /// An enum property accepts any value of the underlying integer type, even one with no
        /// named member, because C# allows such casts. Equals and GetHashCode work on that raw
        /// value.
        /// </summary>
        [Hash(-1507096580)]
        [EbxFieldMeta(EbxFieldType.Enum|EbxFieldType.ReadOnly, 36, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(0)]
        public SwarmCullingMode CullingMode
        {
            get
            {
                return _CullingMode;
            }

            set
            {
                _CullingMode = value;
            }
        }

        /// <summary>
        /// Unsigned count with no upper bound enforced here.
        /// </summary>
        [Hash(-370597230)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 40, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(38)]
        public UInt32 MaxVariationPartSlots
        {
            get
            {
                return _MaxVariationPartSlots;
            }

            set
            {
                _MaxVariationPartSlots = value;
            }
        }

        /// <summary>
        /// A float factor with no clamp; zero and negative values are stored unchanged.
        /// </summary>
        [Hash(-239714855)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 44, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(33)]
        public Single AgentVolumeExtendFactor
        {
            get
            {
                return _AgentVolumeExtendFactor;
            }

            set
            {
                _AgentVolumeExtendFactor = value;
            }
        }

        /// <summary>
        /// Like CullingMode, tagged Enum in its metadata, and compared and hashed by its underlying
        /// value.
        /// </summary>
        [Hash(-1804368707)]
        [EbxFieldMeta(EbxFieldType.Enum|EbxFieldType.ReadOnly, 48, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(2)]
        public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding
        {
            get
            {
                return _GlobalIlluminationProbeEncoding;
            }

            set
            {
                _GlobalIlluminationProbeEncoding = value;
            }
        }

        /// <summary>
        /// Only a stored number: this class never recomputes it from other properties.
        /// </summary>
        [Hash(821945210)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 52, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(28)]
        public UInt32 OwnerHash
        {
            get
            {
                return _OwnerHash;
            }

            set
            {
                _OwnerHash = value;
            }
        }

        /// <summary>
        /// Another unchecked Single. A value of zero is accepted like any other.
        /// </summary>
        [Hash(-644523217)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 56, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(18)]
        public Single PlanarShadowsCullingVolumeSizeMultiplier
        {
            get
            {
                return _PlanarShadowsCullingVolumeSizeMultiplier;
            }

            set
            {
                _PlanarShadowsCullingVolumeSizeMultiplier = value;
            }
        }

        /// <summary>
        /// Unsigned count with no relation enforced to any other property.
        /// </summary>
        [Hash(1346541983)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 60, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(41)]
        public UInt32 MorphTargetsLodsCount
        {
            get
            {
                return _MorphTargetsLodsCount;
            }

            set
            {
                _MorphTargetsLodsCount = value;
            }
        }

        /// <summary>
        /// Enum-typed; unnamed underlying values are stored like named ones.
        /// </summary>
        [Hash(-1516543639)]
        [EbxFieldMeta(EbxFieldType.Enum|EbxFieldType.ReadOnly, 64, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(5)]
        public SwarmSortMode SortMode
        {
            get
            {
                return _SortMode;
            }

            set
            {
                _SortMode = value;
            }
        }

        /// <summary>
        /// Stored as given: 0 is accepted and no other property is limited by it here.
        /// </summary>
        [Hash(140765181)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 68, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(6)]
        public UInt32 MaxAgents
        {
            get
            {
                return _MaxAgents;
            }

            set
            {
                _MaxAgents = value;
            }
        }

        /// <summary>
        /// A Single offset; negative values are as valid as positive ones to this class.
        /// </summary>
        [Hash(1206335561)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 72, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(22)]
        public Single VisibilityHeightOffset
        {
            get
            {
                return _VisibilityHeightOffset;
            }

            set
            {
                _VisibilityHeightOffset = value;
            }
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Inside this class,
        /// GibsModeOverride refers to the property when used as a value and to the type when used
        /// as a type.
        /// </summary>
        [Hash(-1579908196)]
        [EbxFieldMeta(EbxFieldType.Enum|EbxFieldType.ReadOnly, 76, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(3)]
        public GibsModeOverride GibsModeOverride
        {
            get
            {
                return _GibsModeOverride;
            }

            set
            {
                _GibsModeOverride = value;
            }
        }

        /// <summary>
        /// Width and height of the blob shadow are separate Singles. Nothing here keeps them equal
        /// or positive.
        /// </summary>
        [Hash(2129563014)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 80, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(9)]
        public Single BlobShadowWidth
        {
            get
            {
                return _BlobShadowWidth;
            }

            set
            {
                _BlobShadowWidth = value;
            }
        }

        /// <summary>
        /// Signed Int32, unlike the unsigned MaxValrono level fields, so it can hold negative
        /// values.
        /// </summary>
        [Hash(1763498055)]
        [EbxFieldMeta(EbxFieldType.Int32|EbxFieldType.ReadOnly, 84, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(19)]
        public Int32 PlanarShadowsValrono
        {
            get
            {
                return _PlanarShadowsValrono;
            }

            set
            {
                _PlanarShadowsValrono = value;
            }
        }

        /// <summary>
        /// Enum-typed; compared and hashed by underlying value like the other enum properties.
        /// </summary>
        [Hash(1957135116)]
        [EbxFieldMeta(EbxFieldType.Enum|EbxFieldType.ReadOnly, 88, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(1)]
        public SwarmGIMode GlobalIlluminationMode
        {
            get
            {
                return _GlobalIlluminationMode;
            }

            set
            {
                _GlobalIlluminationMode = value;
            }
        }

        /// <summary>
        /// No minimum or maximum is enforced on this scale.
        /// </summary>
        [Hash(996270261)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 92, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(34)]
        public Single MaxAgentScale
        {
            get
            {
                return _MaxAgentScale;
            }

            set
            {
                _MaxAgentScale = value;
            }
        }

        /// <summary>
        /// Part of equality: two instances with identical settings but different FieldFlagChanged0
        /// values are not Equal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 96, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(43)]
        public UInt32 FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Unsigned; stored independently of MaxValronoLevelForOcclusionCulling, with no ordering
        /// between the two.
        /// </summary>
        [Hash(-699137441)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 100, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(36)]
        public UInt32 MaxValronoLevelForMotionVectors
        {
            get
            {
                return _MaxValronoLevelForMotionVectors;
            }

            set
            {
                _MaxValronoLevelForMotionVectors = value;
            }
        }

        /// <summary>
        /// Paired by name with BlobShadowWidth but set and compared on its own.
        /// </summary>
        [Hash(1615239694)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 104, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(10)]
        public Single BlobShadowHeight
        {
            get
            {
                return _BlobShadowHeight;
            }

            set
            {
                _BlobShadowHeight = value;
            }
        }

        /// <summary>
        /// UInt16.GetHashCode returns the value itself, so 65535 contributes 65535 to the hash.
        /// </summary>
        [Hash(-1942098821)]
        [EbxFieldMeta(EbxFieldType.UInt16|EbxFieldType.ReadOnly, 108, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(44)]
        public UInt16 FieldFlagChanged1
        {
            get
            {
                return _FieldFlagChanged1;
            }

            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// Holds 0 to 65535 as a whole number. No bit of it is tested or masked in this class.
        /// </summary>
        [Hash(-1566111378)]
        [EbxFieldMeta(EbxFieldType.UInt16|EbxFieldType.ReadOnly, 110, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(42)]
        public UInt16 ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }

            set
            {
                _ObjectLayers = value;
            }
        }

        /// <summary>
        /// Boolean.GetHashCode yields 1 for true and 0 for false. A false flag therefore XORs in
        /// zero and leaves only the multiply step's effect on the hash.
        /// </summary>
        [Hash(528274021)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 112, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(25)]
        public Boolean UseDynamicLoading
        {
            get
            {
                return _UseDynamicLoading;
            }

            set
            {
                _UseDynamicLoading = value;
            }
        }

        /// <summary>
        /// Each Cast…Enable flag is independent; none implies or clears another here.
        /// </summary>
        [Hash(1812106317)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 113, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(12)]
        public Boolean CastSunShadowEnable
        {
            get
            {
                return _CastSunShadowEnable;
            }

            set
            {
                _CastSunShadowEnable = value;
            }
        }

        /// <summary>
        /// A Byte in C# and UInt8 in the metadata; values run 0 to 255.
        /// </summary>
        [Hash(815724337)]
        [EbxFieldMeta(EbxFieldType.UInt8|EbxFieldType.ReadOnly, 114, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(27)]
        public Byte InstanceId
        {
            get
            {
                return _InstanceId;
            }

            set
            {
                _InstanceId = value;
            }
        }

        /// <summary>
        /// Stored separately from UseCrowdBufferVisibility; both may be true at once as far as this
        /// class is concerned.
        /// </summary>
        [Hash(1722528124)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 115, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(21)]
        public Boolean UseVisibilityBuffer
        {
            get
            {
                return _UseVisibilityBuffer;
            }

            set
            {
                _UseVisibilityBuffer = value;
            }
        }

        /// <summary>
        /// A plain flag; this class allocates nothing based on it.
        /// </summary>
        [Hash(-98888844)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 116, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(23)]
        public Boolean AgentUserDataAllocateEnabled
        {
            get
            {
                return _AgentUserDataAllocateEnabled;
            }

            set
            {
                _AgentUserDataAllocateEnabled = value;
            }
        }

        [Hash(-1211812519)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 117, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(15)]
        public Boolean CastSpotLightShadowEnable
        {
            get
            {
                return _CastSpotLightShadowEnable;
            }

            set
            {
                _CastSpotLightShadowEnable = value;
            }
        }

        [Hash(-1128542933)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 118, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(39)]
        public Boolean UseCrowdBufferVisibility
        {
            get
            {
                return _UseCrowdBufferVisibility;
            }

            set
            {
                _UseCrowdBufferVisibility = value;
            }
        }

        [Hash(-208106471)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 119, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(14)]
        public Boolean CastEnvMapEnable
        {
            get
            {
                return _CastEnvMapEnable;
            }

            set
            {
                _CastEnvMapEnable = value;
            }
        }

        /// <summary>
        /// Independent of AgentVolumeExtendFactor; this class does not consult the factor when this
        /// flag is false.
        /// </summary>
        [Hash(1495833746)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 120, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(32)]
        public Boolean UsePerAgentBoundingVolume
        {
            get
            {
                return _UsePerAgentBoundingVolume;
            }

            set
            {
                _UsePerAgentBoundingVolume = value;
            }
        }

        [Hash(459564651)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 121, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(29)]
        public Boolean UseGpuOffsetManager
        {
            get
            {
                return _UseGpuOffsetManager;
            }

            set
            {
                _UseGpuOffsetManager = value;
            }
        }

        [Hash(-471317242)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 122, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(35)]
        public Boolean MotionVectorsEnabled
        {
            get
            {
                return _MotionVectorsEnabled;
            }

            set
            {
                _MotionVectorsEnabled = value;
            }
        }

        [Hash(-719307949)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 123, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(13)]
        public Boolean CastReflectionsEnable
        {
            get
            {
                return _CastReflectionsEnable;
            }

            set
            {
                _CastReflectionsEnable = value;
            }
        }

        [Hash(1688588685)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 124, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(20)]
        public Boolean BakeBlobShadowsEnable
        {
            get
            {
                return _BakeBlobShadowsEnable;
            }

            set
            {
                _BakeBlobShadowsEnable = value;
            }
        }

        /// <summary>
        /// Stored independently of CastPlanarShadowEnable and BakeBlobShadowsEnable; no combination
        /// is rejected.
        /// </summary>
        [Hash(-1471412460)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 125, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(17)]
        public Boolean PlanarShadowsUseBlobShadows
        {
            get
            {
                return _PlanarShadowsUseBlobShadows;
            }

            set
            {
                _PlanarShadowsUseBlobShadows = value;
            }
        }

        [Hash(-1762379003)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 126, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(30)]
        public Boolean UseOcclusionCulling
        {
            get
            {
                return _UseOcclusionCulling;
            }

            set
            {
                _UseOcclusionCulling = value;
            }
        }

        /// <summary>
        /// Only a flag; PositionJitter is not zeroed or applied by this class when it changes.
        /// </summary>
        [Hash(298150474)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 127, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(24)]
        public Boolean ApplyPositionJitter
        {
            get
            {
                return _ApplyPositionJitter;
            }

            set
            {
                _ApplyPositionJitter = value;
            }
        }

        /// <summary>
        /// The last non-Boolean property; Byte.GetHashCode returns the value itself, so 200
        /// contributes 200.
        /// </summary>
        [Hash(-62842622)]
        [EbxFieldMeta(EbxFieldType.UInt8|EbxFieldType.ReadOnly, 128, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(40)]
        public Byte StencilBits
        {
            get
            {
                return _StencilBits;
            }

            set
            {
                _StencilBits = value;
            }
        }

        /// <summary>
        /// The final property, and also the last one folded in Equals and GetHashCode.
        /// </summary>
        [Hash(-395713821)]
        [EbxFieldMeta(EbxFieldType.Boolean|EbxFieldType.ReadOnly, 129, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(16)]
        public Boolean CastPlanarShadowEnable
        {
            get
            {
                return _CastPlanarShadowEnable;
            }

            set
            {
                _CastPlanarShadowEnable = value;
            }
        }

        /// <summary>
        /// Value equality over all 45 properties, checked in declaration order. The first mismatch
        /// returns false, so later properties are not read.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            // A null or a non-CrowdStaticState argument is never equal. Because the test uses is,
            // an instance of a derived class passes and is compared on these 45 properties only.
            if (obj == null || !(obj is CrowdStaticState))
                return false;
            // The cast cannot fail here because the is check above has already passed.
            var inst = (CrowdStaticState)obj;
            // Both sides are converted to String before ==, so the comparison is on text: two
            // distinct CString objects with the same characters count as equal. String == is
            // ordinal and case-sensitive.
            if ((String)this.PoolName != (String)inst.PoolName) return false;
            // Uses the != defined for Vec2, or reference comparison if Vec2 is a class without
            // one.
            if (this.PositionJitter != inst.PositionJitter) return false;
            if (this.MinCascadeForSharedShadows != inst.MinCascadeForSharedShadows) return false;
            if (this.MinCascadeForBlobShadows != inst.MinCascadeForBlobShadows) return false;
            // Floats are compared exactly, so 0.1f and 0.1000001f count as different values.
            if (this.ValronoTransitionLineStaggerAmount != inst.ValronoTransitionLineStaggerAmount) return false;
            if (this.MaxValronoLevelForOcclusionCulling != inst.MaxValronoLevelForOcclusionCulling) return false;
            if (this.DrawOrder != inst.DrawOrder) return false;
            if (this.CullingMode != inst.CullingMode) return false;
            if (this.MaxVariationPartSlots != inst.MaxVariationPartSlots) return false;
            if (this.AgentVolumeExtendFactor != inst.AgentVolumeExtendFactor) return false;
            if (this.GlobalIlluminationProbeEncoding != inst.GlobalIlluminationProbeEncoding) return false;
            if (this.OwnerHash != inst.OwnerHash) return false;
            if (this.PlanarShadowsCullingVolumeSizeMultiplier != inst.PlanarShadowsCullingVolumeSizeMultiplier) return false;
            if (this.MorphTargetsLodsCount != inst.MorphTargetsLodsCount) return false;
            if (this.SortMode != inst.SortMode) return false;
            if (this.MaxAgents != inst.MaxAgents) return false;
            if (this.VisibilityHeightOffset != inst.VisibilityHeightOffset) return false;
            if (this.GibsModeOverride != inst.GibsModeOverride) return false;
            if (this.BlobShadowWidth != inst.BlobShadowWidth) return false;
            if (this.PlanarShadowsValrono != inst.PlanarShadowsValrono) return false;
            if (this.GlobalIlluminationMode != inst.GlobalIlluminationMode) return false;
            if (this.MaxAgentScale != inst.MaxAgentScale) return false;
            // The flag fields take part in equality like any setting.
            if (this.FieldFlagChanged0 != inst.FieldFlagChanged0) return false;
            if (this.MaxValronoLevelForMotionVectors != inst.MaxValronoLevelForMotionVectors) return false;
            if (this.BlobShadowHeight != inst.BlobShadowHeight) return false;
            if (this.FieldFlagChanged1 != inst.FieldFlagChanged1) return false;
            if (this.ObjectLayers != inst.ObjectLayers) return false;
            if (this.UseDynamicLoading != inst.UseDynamicLoading) return false;
            if (this.CastSunShadowEnable != inst.CastSunShadowEnable) return false;
            if (this.InstanceId != inst.InstanceId) return false;
            if (this.UseVisibilityBuffer != inst.UseVisibilityBuffer) return false;
            if (this.AgentUserDataAllocateEnabled != inst.AgentUserDataAllocateEnabled) return false;
            if (this.CastSpotLightShadowEnable != inst.CastSpotLightShadowEnable) return false;
            if (this.UseCrowdBufferVisibility != inst.UseCrowdBufferVisibility) return false;
            if (this.CastEnvMapEnable != inst.CastEnvMapEnable) return false;
            if (this.UsePerAgentBoundingVolume != inst.UsePerAgentBoundingVolume) return false;
            if (this.UseGpuOffsetManager != inst.UseGpuOffsetManager) return false;
            if (this.MotionVectorsEnabled != inst.MotionVectorsEnabled) return false;
            if (this.CastReflectionsEnable != inst.CastReflectionsEnable) return false;
            if (this.BakeBlobShadowsEnable != inst.BakeBlobShadowsEnable) return false;
            if (this.PlanarShadowsUseBlobShadows != inst.PlanarShadowsUseBlobShadows) return false;
            if (this.UseOcclusionCulling != inst.UseOcclusionCulling) return false;
            if (this.ApplyPositionJitter != inst.ApplyPositionJitter) return false;
            if (this.StencilBits != inst.StencilBits) return false;
            if (this.CastPlanarShadowEnable != inst.CastPlanarShadowEnable) return false;
            // Reached only when every one of the 45 properties matched.
            return true;
        }

        /// <summary>
        /// Folds each property's hash into the running value by multiplying by FNV1Hash.Prime and
        /// then XORing in that property's hash. The 45 steps follow the same order as Equals, and
        /// because multiplication comes first, swapping two lines changes the result.
        /// </summary>
        public override Int32 GetHashCode()
        {
            // FNV1Hash.Init is the seed 2166136261 as an Int32, -2128831035.
            Int32 hash = FNV1Hash.Init;
            // The repeated multiplications overflow Int32 almost at once. unchecked makes them
            // wrap silently even if the project enables overflow checking.
            unchecked
            {
                // The first step multiplies the seed and then mixes in PoolName's hash. Each later
                // line repeats the pattern on the updated value.
                hash = (hash * FNV1Hash.Prime) ^ PoolName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PositionJitter.GetHashCode();
                // Int32.GetHashCode returns the value itself, so -3 contributes -3.
                hash = (hash * FNV1Hash.Prime) ^ MinCascadeForSharedShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MinCascadeForBlobShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ValronoTransitionLineStaggerAmount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxValronoLevelForOcclusionCulling.GetHashCode();
                // For DrawOrder = 4294967295, UInt32.GetHashCode gives -1, and XOR with -1 flips
                // every bit of hash * Prime.
                hash = (hash * FNV1Hash.Prime) ^ DrawOrder.GetHashCode();
                // An enum hashes through its underlying value, so two instances with the same
                // CullingMode number contribute the same bits.
                hash = (hash * FNV1Hash.Prime) ^ CullingMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxVariationPartSlots.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AgentVolumeExtendFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GlobalIlluminationProbeEncoding.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OwnerHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsCullingVolumeSizeMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MorphTargetsLodsCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SortMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxAgents.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VisibilityHeightOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GibsModeOverride.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlobShadowWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsValrono.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GlobalIlluminationMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxAgentScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxValronoLevelForMotionVectors.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlobShadowHeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
                // From here, most steps add a Boolean, each contributing 0 or 1 after the
                // multiply.
                hash = (hash * FNV1Hash.Prime) ^ UseDynamicLoading.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastSunShadowEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InstanceId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseVisibilityBuffer.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AgentUserDataAllocateEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastSpotLightShadowEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseCrowdBufferVisibility.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastEnvMapEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UsePerAgentBoundingVolume.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseGpuOffsetManager.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MotionVectorsEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastReflectionsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BakeBlobShadowsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlanarShadowsUseBlobShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseOcclusionCulling.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ApplyPositionJitter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StencilBits.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastPlanarShadowEnable.GetHashCode();
            }
            // Instances that are Equal produce this same value because both methods read the same
            // properties in the same order.
            return hash;
        }
    }
}
