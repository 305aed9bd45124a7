/*
 * Declares the serializable data types for terrain scattering, terrain settings, terrain
 * modification state, decal atlas tiles and terrain shader parameters, each tagged with
 * EbxClassMeta, Guid and Hash attributes, and each property tagged with Hash, EbxFieldMeta and
 * FieldIndex attributes. Every property is a plain get/set pair over a protected backing field, so
 * callers read and write state directly and no validation happens on assignment. The two
 * DataContainer subclasses add an "Id" annotation property whose getter falls back to a name built
 * from the runtime type, optionally prefixed by the EbxClassMeta Namespace when
 * GlobalAttributes.DisplayModuleInClassId is set. The plain value-like classes override Equals and
 * GetHashCode over the same fields, combined in the same order. The remaining classes declare no
 * members of their own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Scattering parameters held in a DataContainer: density, a scale range, wind, physical and
    /// dissolve factors, plus an identifier and flags. The FieldIndex values do not follow
    /// declaration order, so code that walks properties by FieldIndex sees a different sequence
    /// than the source shows.
    /// </summary>
    [EbxClassMeta(49, 8, 112, "TerrainBase")]
    [Guid("933b6131-22f9-ce22-48f2-7ca164a7b161")]
    [Hash(-1004974790)]
    public class TerrainMeshScatteringType : DataContainer
    {
        /// <summary>
        /// Density is the only property here typed as QualityScalableFloat instead of a scalar; it
        /// carries FieldIndex 10 even though it is declared first.
        /// </summary>
        [Hash(-1095893008)]
        [EbxFieldMeta(16418, 24U, null, false, 0)]
        [FieldIndex(10)]
        public QualityScalableFloat Density
        {
            get { return _Density; }
            set { _Density = value; }
        }

        [Hash(-1660676207)]
        [EbxFieldMeta(16418, 40U, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 MinScale
        {
            get { return _MinScale; }
            set { _MinScale = value; }
        }

        [Hash(70565362)]
        [EbxFieldMeta(16418, 48U, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 MaxScale
        {
            get { return _MaxScale; }
            set { _MaxScale = value; }
        }

        [Hash(1045021616)]
        [EbxFieldMeta(16691, 56U, null, false, 0)]
        [FieldIndex(18)]
        public float DissolveRangeRatio
        {
            get { return _DissolveRangeRatio; }
            set { _DissolveRangeRatio = value; }
        }

        [Hash(105377630)]
        [EbxFieldMeta(16691, 60U, null, false, 0)]
        [FieldIndex(16)]
        public float WindWiggle
        {
            get { return _WindWiggle; }
            set { _WindWiggle = value; }
        }

        [Hash(45094401)]
        [EbxFieldMeta(16691, 64U, null, false, 0)]
        [FieldIndex(12)]
        public float WindScale
        {
            get { return _WindScale; }
            set { _WindScale = value; }
        }

        /// <summary>
        /// Identifier carries FieldIndex 0, so it comes first in FieldIndex order even though it is
        /// declared seventh.
        /// </summary>
        [Hash(1362692824)]
        [EbxFieldMeta(16643, 68U, null, false, 0)]
        [FieldIndex(0)]
        public uint Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }

        [Hash(1108564749)]
        [EbxFieldMeta(16643, 72U, null, false, 0)]
        [FieldIndex(19)]
        public uint WindSamplerTags
        {
            get { return _WindSamplerTags; }
            set { _WindSamplerTags = value; }
        }

        [Hash(910009295)]
        [EbxFieldMeta(16691, 76U, null, false, 0)]
        [FieldIndex(13)]
        public float Stiffness
        {
            get { return _Stiffness; }
            set { _Stiffness = value; }
        }

        [Hash(2091587521)]
        [EbxFieldMeta(16691, 80U, null, false, 0)]
        [FieldIndex(5)]
        public float Valrono1DissolveInDistanceFactor
        {
            get { return _Valrono1DissolveInDistanceFactor; }
            set { _Valrono1DissolveInDistanceFactor = value; }
        }

        [Hash(-301792287)]
        [EbxFieldMeta(16691, 84U, null, false, 0)]
        [FieldIndex(9)]
        public float Valrono3DissolveInDistanceFactor
        {
            get { return _Valrono3DissolveInDistanceFactor; }
            set { _Valrono3DissolveInDistanceFactor = value; }
        }

        [Hash(-1495553784)]
        [EbxFieldMeta(16691, 88U, null, false, 0)]
        [FieldIndex(8)]
        public float Valrono2DissolveOutDistanceFactor
        {
            get { return _Valrono2DissolveOutDistanceFactor; }
            set { _Valrono2DissolveOutDistanceFactor = value; }
        }

        [Hash(-289190616)]
        [EbxFieldMeta(16691, 92U, null, false, 0)]
        [FieldIndex(3)]
        public float ScaleRandomness
        {
            get { return _ScaleRandomness; }
            set { _ScaleRandomness = value; }
        }

        [Hash(-1451727654)]
        [EbxFieldMeta(16691, 96U, null, false, 0)]
        [FieldIndex(6)]
        public float Valrono1DissolveOutDistanceFactor
        {
            get { return _Valrono1DissolveOutDistanceFactor; }
            set { _Valrono1DissolveOutDistanceFactor = value; }
        }

        [Hash(-2103000600)]
        [EbxFieldMeta(16691, 100U, null, false, 0)]
        [FieldIndex(15)]
        public float Mass
        {
            get { return _Mass; }
            set { _Mass = value; }
        }

        [Hash(1583954514)]
        [EbxFieldMeta(16691, 104U, null, false, 0)]
        [FieldIndex(14)]
        public float Damping
        {
            get { return _Damping; }
            set { _Damping = value; }
        }

        [Hash(-773056582)]
        [EbxFieldMeta(16691, 108U, null, false, 0)]
        [FieldIndex(4)]
        public float Valrono0DissolveOutDistanceFactor
        {
            get { return _Valrono0DissolveOutDistanceFactor; }
            set { _Valrono0DissolveOutDistanceFactor = value; }
        }

        [Hash(175261205)]
        [EbxFieldMeta(16691, 112U, null, false, 0)]
        [FieldIndex(7)]
        public float Valrono2DissolveInDistanceFactor
        {
            get { return _Valrono2DissolveInDistanceFactor; }
            set { _Valrono2DissolveInDistanceFactor = value; }
        }

        [Hash(45931926)]
        [EbxFieldMeta(16643, 116U, null, false, 0)]
        [FieldIndex(11)]
        public uint FirstSpawnLevel
        {
            get { return _FirstSpawnLevel; }
            set { _FirstSpawnLevel = value; }
        }

        [Hash(140895758)]
        [EbxFieldMeta(16547, 120U, null, false, 0)]
        [FieldIndex(17)]
        public bool UseVertexColorWeights
        {
            get { return _UseVertexColorWeights; }
            set { _UseVertexColorWeights = value; }
        }

        /// <summary>
        /// Computes the Id shown for this object. An explicitly assigned __id wins; otherwise the
        /// name is derived from GetType(), so a subclass reports its own type name rather than
        /// TerrainMeshScatteringType.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an __id that compares equal to the empty string triggers the derived name; any
            // other value is returned unchanged.
            if (__id == "")
            {
                // GlobalAttributes.DisplayModuleInClassId is state shared across the program, so
                // toggling it changes the derived Id of every instance that has no explicit id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the EbxClassMeta attribute from the runtime type, so a subclass uses
                    // its own attribute rather than this class's.
                    var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // Falls back to the bare type name when the attribute is missing or its
                    // Namespace is empty, so the result never starts with a lone dot.
                    if (metaAttr != null && metaAttr.Namespace != "")
                        return metaAttr.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Backing store for the explicit Id; written only through the __Id setter and read by
        /// GetId.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Density, MinScale and MaxScale start as newly constructed values, while the numeric and
        /// bool fields start at their defaults of zero or false.
        /// </summary>
        protected QualityScalableFloat _Density = new QualityScalableFloat();
        protected Vec2 _MinScale = new Vec2();
        protected Vec2 _MaxScale = new Vec2();
        protected float _DissolveRangeRatio;
        protected float _WindWiggle;
        protected float _WindScale;
        protected uint _Identifier;
        protected uint _WindSamplerTags;
        protected float _Stiffness;
        protected float _Valrono1DissolveInDistanceFactor;
        protected float _Valrono3DissolveInDistanceFactor;
        protected float _Valrono2DissolveOutDistanceFactor;
        protected float _ScaleRandomness;
        protected float _Valrono1DissolveOutDistanceFactor;
        protected float _Mass;
        protected float _Damping;
        protected float _Valrono0DissolveOutDistanceFactor;
        protected float _Valrono2DissolveInDistanceFactor;
        protected uint _FirstSpawnLevel;
        protected bool _UseVertexColorWeights;

        /// <summary>
        /// Annotation property marked IsTransient and given FieldIndex -2, displayed as "Id" under
        /// the "Annotations" category.
        /// </summary>
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            // Reading goes through the virtual GetId, so an override changes what is reported;
            // writing stores the value as given, and assigning a value equal to the empty string
            // brings the derived name back.
            get { return GetId(); }
            set { __id = value; }
        }
    }

    /// <summary>
    /// Value-like state holding a position, a byte list, an update sequence number and a
    /// change-flag byte, with Equals and GetHashCode covering all four fields.
    /// </summary>
    [EbxClassMeta(34, 16, 32, "TerrainBase")]
    [Guid("33ee2f94-6d37-53a1-50ca-bf32600f2b02")]
    [Hash(568831946)]
    public class TerrainModificationDynamicState
    {
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 0U, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        /// <summary>
        /// The setter replaces the whole list reference; assigning null here makes GetHashCode
        /// throw when it calls BurnMap.GetHashCode().
        /// </summary>
        [Hash(-334108278)]
        [EbxFieldMeta(68, 16U, null, true, 16579)]
        [FieldIndex(1)]
        public List<byte> BurnMap
        {
            get { return _BurnMap; }
            set { _BurnMap = value; }
        }

        [Hash(-1147880296)]
        [EbxFieldMeta(16643, 24U, null, false, 0)]
        [FieldIndex(2)]
        public uint UpdateSequence
        {
            get { return _UpdateSequence; }
            set { _UpdateSequence = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 28U, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// The is-check accepts this type and any subclass, so an instance of a derived type can
        /// compare equal to a base instance with the same field values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TerrainModificationDynamicState))
                return false;

            var o = (TerrainModificationDynamicState)obj;

            // BurnMap is compared with ==, which for List<byte> is reference identity: two states
            // holding different list instances with the same bytes are not equal, matching the
            // identity-based hash that GetHashCode folds in.
            return Position == o.Position && BurnMap == o.BurnMap && UpdateSequence == o.UpdateSequence && FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // FNV-1 style combine: start at 2166136261 (FNV1Hash.Init), then for each field
            // multiply by 16777619 and XOR in its hash. The unchecked block lets the multiply wrap
            // around instead of throwing.
            return unchecked((((FNV1Hash.Init * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ BurnMap.GetHashCode()) * FNV1Hash.Prime ^ UpdateSequence.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
        }

        protected Vec3 _Position = new Vec3();
        /// <summary>
        /// Starts as an empty list owned by this instance; BurnMap hands out this same list, so
        /// edits through the getter change the state in place.
        /// </summary>
        protected List<byte> _BurnMap = new List<byte>();
        protected uint _UpdateSequence;
        protected byte _FieldFlagChanged0;
    }

    /// <summary>
    /// Adds no members; its data and behaviour come entirely from OBBData.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "TerrainBase")]
    [Guid("85eb81ab-bb80-6438-87c7-0eef7e9ef76a")]
    [Hash(-1827588036)]
    public class TerrainPOIBoxData : OBBData
    {
    }

    /// <summary>
    /// Four unsigned tile counts and indices plus two flip flags, compared field by field in Equals
    /// and GetHashCode.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "TerrainBase")]
    [Guid("3ff3881e-2790-8d1d-e345-2cb6b31f74dd")]
    [Hash(1556629041)]
    public class TerrainQuadDecalAtlasTile
    {
        [Hash(-1717101151)]
        [EbxFieldMeta(16643, 0U, null, false, 0)]
        [FieldIndex(2)]
        public uint TileCountX
        {
            get { return _TileCountX; }
            set { _TileCountX = value; }
        }

        [Hash(-108570198)]
        [EbxFieldMeta(16643, 4U, null, false, 0)]
        [FieldIndex(0)]
        public uint TileIndexX
        {
            get { return _TileIndexX; }
            set { _TileIndexX = value; }
        }

        [Hash(-813819546)]
        [EbxFieldMeta(16643, 8U, null, false, 0)]
        [FieldIndex(1)]
        public uint TileIndexY
        {
            get { return _TileIndexY; }
            set { _TileIndexY = value; }
        }

        [Hash(-542254006)]
        [EbxFieldMeta(16643, 12U, null, false, 0)]
        [FieldIndex(3)]
        public uint TileCountY
        {
            get { return _TileCountY; }
            set { _TileCountY = value; }
        }

        [Hash(153834968)]
        [EbxFieldMeta(16547, 16U, null, false, 0)]
        [FieldIndex(5)]
        public bool FlipY
        {
            get { return _FlipY; }
            set { _FlipY = value; }
        }

        [Hash(987249752)]
        [EbxFieldMeta(16547, 17U, null, false, 0)]
        [FieldIndex(4)]
        public bool FlipX
        {
            get { return _FlipX; }
            set { _FlipX = value; }
        }

        /// <summary>
        /// Compares all six fields by value; the is-check lets subclasses of this type take part in
        /// the comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TerrainQuadDecalAtlasTile))
                return false;

            var o = (TerrainQuadDecalAtlasTile)obj;

            return TileCountX == o.TileCountX && TileIndexX == o.TileIndexX && TileIndexY == o.TileIndexY && TileCountY == o.TileCountY && FlipY == o.FlipY && FlipX == o.FlipX;
        }

        public override int GetHashCode()
        {
            // Uses the same FNV-style combine as TerrainModificationDynamicState, folding in
            // TileCountX, TileIndexX, TileIndexY, TileCountY, FlipY and FlipX in that order; a
            // field added to Equals must also be added here so that equal tiles keep equal hashes.
            return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime ^ TileCountX.GetHashCode()) * FNV1Hash.Prime ^ TileIndexX.GetHashCode()) * FNV1Hash.Prime ^ TileIndexY.GetHashCode()) * FNV1Hash.Prime ^ TileCountY.GetHashCode()) * FNV1Hash.Prime ^ FlipY.GetHashCode()) * FNV1Hash.Prime ^ FlipX.GetHashCode());
        }

        protected uint _TileCountX;
        protected uint _TileIndexX;
        protected uint _TileIndexY;
        protected uint _TileCountY;
        protected bool _FlipY;
        protected bool _FlipX;
    }

    /// <summary>
    /// Adds no members of its own; everything it has comes from EcsComponent.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "TerrainBase")]
    [Guid("b95cbe25-8329-f860-63e4-2e5cb5ed9e62")]
    [Hash(1291604175)]
    public class TerrainRuntimeComponent : EcsComponent
    {
    }

    /// <summary>
    /// Terrain-wide settings held in a DataContainer: modifier limits and capacity, slope and depth
    /// factors, a height query cache size and two switches.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "TerrainBase")]
    [Guid("75c72108-009d-db58-543c-29e04424da3a")]
    [Hash(-801202977)]
    public class TerrainSettings : DataContainer
    {
        [Hash(617663567)]
        [EbxFieldMeta(16643, 24U, null, false, 0)]
        [FieldIndex(3)]
        public uint IntersectingModifiersMax
        {
            get { return _IntersectingModifiersMax; }
            set { _IntersectingModifiersMax = value; }
        }

        [Hash(1208998682)]
        [EbxFieldMeta(16643, 28U, null, false, 0)]
        [FieldIndex(0)]
        public uint HeightQueryCacheSize
        {
            get { return _HeightQueryCacheSize; }
            set { _HeightQueryCacheSize = value; }
        }

        [Hash(927131822)]
        [EbxFieldMeta(16643, 32U, null, false, 0)]
        [FieldIndex(6)]
        public uint ModifiersAppliedPerFrameMax
        {
            get { return _ModifiersAppliedPerFrameMax; }
            set { _ModifiersAppliedPerFrameMax = value; }
        }

        [Hash(385204997)]
        [EbxFieldMeta(16691, 36U, null, false, 0)]
        [FieldIndex(4)]
        public float ModifierSlopeMax
        {
            get { return _ModifierSlopeMax; }
            set { _ModifierSlopeMax = value; }
        }

        [Hash(801395684)]
        [EbxFieldMeta(16691, 40U, null, false, 0)]
        [FieldIndex(8)]
        public float RefiningDuringPrioritizationMinPriority
        {
            get { return _RefiningDuringPrioritizationMinPriority; }
            set { _RefiningDuringPrioritizationMinPriority = value; }
        }

        [Hash(-1079491441)]
        [EbxFieldMeta(16643, 44U, null, false, 0)]
        [FieldIndex(2)]
        public uint ModifiersCapacity
        {
            get { return _ModifiersCapacity; }
            set { _ModifiersCapacity = value; }
        }

        [Hash(1214245641)]
        [EbxFieldMeta(16691, 48U, null, false, 0)]
        [FieldIndex(5)]
        public float ModifierDepthFactor
        {
            get { return _ModifierDepthFactor; }
            set { _ModifierDepthFactor = value; }
        }

        [Hash(828891044)]
        [EbxFieldMeta(16547, 52U, null, false, 0)]
        [FieldIndex(7)]
        public bool RefiningDuringPrioritization
        {
            get { return _RefiningDuringPrioritization; }
            set { _RefiningDuringPrioritization = value; }
        }

        [Hash(-1350939215)]
        [EbxFieldMeta(16547, 53U, null, false, 0)]
        [FieldIndex(1)]
        public bool ModifiersEnable
        {
            get { return _ModifiersEnable; }
            set { _ModifiersEnable = value; }
        }

        /// <summary>
        /// Same Id fallback as in TerrainMeshScatteringType: an explicit id is returned as is,
        /// otherwise the runtime type name, prefixed by the EbxClassMeta Namespace and a dot when
        /// DisplayModuleInClassId is set and the Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (metaAttr != null && metaAttr.Namespace != "")
                        return metaAttr.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;
        protected uint _IntersectingModifiersMax;
        protected uint _HeightQueryCacheSize;
        protected uint _ModifiersAppliedPerFrameMax;
        protected float _ModifierSlopeMax;
        protected float _RefiningDuringPrioritizationMinPriority;
        protected uint _ModifiersCapacity;
        protected float _ModifierDepthFactor;
        protected bool _RefiningDuringPrioritization;
        protected bool _ModifiersEnable;

        /// <summary>
        /// Transient annotation whose getter routes through the virtual GetId and whose setter
        /// stores the raw value in __id.
        /// </summary>
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
    }

    /// <summary>
    /// Describes one shader parameter by name, serialized key and data type; its EbxClassMeta names
    /// a different module string from the other classes here.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "TerrainSim")]
    [Guid("a8ef78e1-6b6a-baa1-6b9e-47f57837320f")]
    [Hash(-1573648713)]
    public class TerrainShaderParameter
    {
        [Hash(-94586065)]
        [EbxFieldMeta(115, 0U, null, false, 0)]
        [FieldIndex(2)]
        public CString ParameterName
        {
            get { return _ParameterName; }
            set { _ParameterName = value; }
        }

        [Hash(225804493)]
        [EbxFieldMeta(16418, 8U, null, false, 0)]
        [FieldIndex(0)]
        public ParamDbKeySerialized ParameterHandle
        {
            get { return _ParameterHandle; }
            set { _ParameterHandle = value; }
        }

        [Hash(-1550610889)]
        [EbxFieldMeta(16517, 24U, null, false, 0)]
        [FieldIndex(1)]
        public TerrainShaderParameterDataType ParameterType
        {
            get { return _ParameterType; }
            set { _ParameterType = value; }
        }

        public override bool Equals(object obj)
        {
            // The is-check accepts this type or any subclass; null or any other type yields false.
            if (obj == null || !(obj is TerrainShaderParameter))
                return false;

            var o = (TerrainShaderParameter)obj;

            // ParameterHandle is compared through ParamDbKeySerialized's own Equals.
            return ParameterName == o.ParameterName && object.Equals(ParameterHandle, o.ParameterHandle) && ParameterType == o.ParameterType;
        }

        public override int GetHashCode()
        {
            // Folds the ParameterName, ParameterHandle and ParameterType hashes in that order,
            // calling GetHashCode directly on ParameterName and ParameterHandle.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ ParameterHandle.GetHashCode()) * FNV1Hash.Prime ^ ParameterType.GetHashCode());
        }

        /// <summary>
        /// ParameterHandle starts as a newly constructed key, while ParameterName starts at its
        /// default and ParameterType at its zero value.
        /// </summary>
        protected ParamDbKeySerialized _ParameterHandle = new ParamDbKeySerialized();
        protected CString _ParameterName;
        protected TerrainShaderParameterDataType _ParameterType;
    }

    /// <summary>
    /// Declares no fields and does not override Equals or GetHashCode, so instances use the
    /// equality and hashing inherited from object.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "TerrainBase")]
    [Guid("b832c1c6-1513-7a82-3b5a-ca6c4fa2c428")]
    [Hash(-1874105932)]
    public class TerrainShaderParameterBlockDynamicState
    {
    }

    /// <summary>
    /// Pairs a shader block handle with a change-flag byte and gives the pair value-style Equals
    /// and GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 4, 4, "TerrainBase")]
    [Guid("28754c5c-5572-b4c9-b361-3f4b316f0bd4")]
    [Hash(1388905676)]
    public class TerrainShaderParameterBlockStaticState
    {
        [Hash(93556845)]
        [EbxFieldMeta(34, 4U, null, false, 0)]
        [FieldIndex(0)]
        public ParamDbBlockHandle ShaderBlockHandle
        {
            get { return _ShaderBlockHandle; }
            set { _ShaderBlockHandle = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 0U, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TerrainShaderParameterBlockStaticState))
                return false;

            var o = (TerrainShaderParameterBlockStaticState)obj;

            // Compares the flag byte first and the handle second; the handle comparison uses
            // whatever == means for ParamDbBlockHandle.
            return FieldFlagChanged0 == o.FieldFlagChanged0 && ShaderBlockHandle == o.ShaderBlockHandle;
        }

        public override int GetHashCode()
        {
            // Folds FieldFlagChanged0 and then ShaderBlockHandle, the same order Equals checks
            // them in, using the shared FNV prime and initial value.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ShaderBlockHandle.GetHashCode()));
        }

        protected byte _FieldFlagChanged0;
        protected ParamDbBlockHandle _ShaderBlockHandle = new ParamDbBlockHandle();
    }
}
