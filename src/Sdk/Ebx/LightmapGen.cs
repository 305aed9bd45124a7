/*
 * Declares LightmapGen data types whose public properties wrap protected fields and carry metadata
 * attributes (class and field meta, Guid, Hash, FieldIndex). Instances start from parameterless
 * constructors and are filled through setters. No state is shared between types and no call order
 * is required. The state classes override Equals and GetHashCode over every field they declare,
 * folding each field into an FNV-style running hash. The entity, component and handle types add no
 * members to their bases.
 */
namespace Sdk.Ebx
{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Wraps one UInt32, so equality and hashing depend on InstanceHash alone, and two refs with
    /// the same value behave as the same key in a dictionary or set.
    /// </summary>
    [EbxClassMeta(0x4022,0x4,0x4,"LightmapGen")]
    [Guid("d38003ba-a035-1367-a40a-d1376d5ebc1e")]
    [Hash(1715950946)]
    public class LightmapGenDatabasePartsRef
    {
        protected UInt32 _InstanceHash;

        [Hash(-1482101048)]
        [EbxFieldMeta(0x4103,0,null,false,0)]
        [FieldIndex(0)]
        public UInt32 InstanceHash
        {
            get { return _InstanceHash; }
            set { _InstanceHash = value; }
        }

        public override bool Equals(object obj)
        {
            // The `is` test rejects null and unrelated types but accepts subclasses, so a derived
            // instance with the same InstanceHash compares equal from this side.
            if (obj == null || !(obj is LightmapGenDatabasePartsRef))
                return false;

            LightmapGenDatabasePartsRef b = (LightmapGenDatabasePartsRef)obj;

            return InstanceHash == b.InstanceHash;
        }

        public override int GetHashCode()
        {
            // Multiplying Init by Prime overflows Int32, and `unchecked` makes it wrap instead of
            // throwing when the build turns on overflow checking.
            unchecked
            {
                // The offset basis and prime are the 32-bit FNV constants. FNV1Hash.Init is 2166136261
                // as an int, -2128831035.
                int hash = FNV1Hash.Init;
                // UInt32.GetHashCode returns the same 32 bits as an int, and Init*Prime is a
                // constant, so the result is that constant XOR InstanceHash. For example, values 1
                // and 3 give hashes that differ only in bit 1, and equal InstanceHash values
                // always give equal hashes, matching Equals.
                hash = (hash * FNV1Hash.Prime) ^ InstanceHash.GetHashCode();
                return hash;
            }
        }

        public LightmapGenDatabasePartsRef()
        {
        }
    }

    /// <summary>
    /// Groups a database Guid with an int priority, an int layer mask and a change-flag byte, and
    /// all four take part in both Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(0x4022,0x4,0x1C,"LightmapGen")]
    [Guid("303b6f9a-7a72-0255-9ce5-79c8636aa4a7")]
    [Hash(-123417307)]
    public class LightmapGenDatabaseStaticState
    {
        protected Guid _DbGuid;
        protected Int32 _Priority;
        protected Int32 _LayerMask;
        /// <summary>
        /// Nothing here updates this byte when another setter runs, so it changes only when
        /// assigned directly, yet it still decides equality.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [Hash(2018481144)]
        [EbxFieldMeta(0x4153,0,null,false,0)]
        [FieldIndex(0)]
        public Guid DbGuid
        {
            get { return _DbGuid; }
            set { _DbGuid = value; }
        }

        [Hash(1036170159)]
        [EbxFieldMeta(0x40F3,16,null,false,0)]
        [FieldIndex(1)]
        public Int32 Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        [Hash(1656451234)]
        [EbxFieldMeta(0x40F3,20,null,false,0)]
        [FieldIndex(2)]
        public Int32 LayerMask
        {
            get { return _LayerMask; }
            set { _LayerMask = value; }
        }

        /// <summary>
        /// Every FieldFlagChanged0 property in this file carries this same Hash value.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0x40C3,24,null,false,0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenDatabaseStaticState))
                return false;

            LightmapGenDatabaseStaticState b = (LightmapGenDatabaseStaticState)obj;

            // Guid, Int32 and byte all compare by value, so two separately built states with
            // matching fields are equal.
            return DbGuid == b.DbGuid
                && Priority == b.Priority
                && LayerMask == b.LayerMask
                && FieldFlagChanged0 == b.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash before XORing in the next field, so field
                // order matters: reordering these lines changes the values produced, but equal
                // objects still hash alike.
                hash = (hash * FNV1Hash.Prime) ^ DbGuid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LayerMask.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        public LightmapGenDatabaseStaticState()
        {
        }
    }

    /// <summary>
    /// Adds nothing to Entity, so only the attributes set it apart from its base.
    /// </summary>
    [EbxClassMeta(0x0031,0x4,0x0,"LightmapGen")]
    [Guid("dc51b714-f29d-59d7-e31b-6ca97f96b1b5")]
    [Hash(1474226093)]
    public class LightmapGenEntity : Entity
    {
        public LightmapGenEntity()
        {
        }
    }

    /// <summary>
    /// Has no fields and no Equals override, so two handles are equal only when they are the same
    /// instance.
    /// </summary>
    [EbxClassMeta(0x0022,0x4,0x0,"LightmapGen")]
    [Guid("b85292e8-2212-46ce-82b4-4bd5f3e49212")]
    [Hash(657565345)]
    public class LightmapGenHandle
    {
        public LightmapGenHandle()
        {
        }
    }

    /// <summary>
    /// Like LightmapGenEntity, it adds no members to Entity.
    /// </summary>
    [EbxClassMeta(0x0031,0x4,0x0,"LightmapGen")]
    [Guid("cd00c3b1-1dfa-637c-8329-bbd4450db9d8")]
    [Hash(1635132433)]
    public class LightmapGenLevelDatabasesEntity : Entity
    {
        public LightmapGenLevelDatabasesEntity()
        {
        }
    }

    /// <summary>
    /// Empty, like LightmapGenHandle, so it compares by reference.
    /// </summary>
    [EbxClassMeta(0x0022,0x4,0x0,"LightmapGen")]
    [Guid("ac94e6e8-cc7d-25b8-c695-902f62967441")]
    [Hash(-1964360487)]
    public class LightmapGenLevelDataHandle
    {
        public LightmapGenLevelDataHandle()
        {
        }
    }

    /// <summary>
    /// Ties a database name to a list of instance refs plus a change-flag byte.
    /// </summary>
    [EbxClassMeta(0x0022,0x8,0x10,"LightmapGen")]
    [Guid("0809a779-312b-c77c-5a6a-4c37615848a7")]
    [Hash(-1900990640)]
    public class LightmapGenLevelDataStaticState
    {
        protected CString _DatabaseName;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as an empty list, so a fresh instance can be added to without a null check, but
        /// the setter accepts any list, including null.
        /// </summary>
        protected List<LightmapGenDatabaseInstanceRef> _Instances = new List<LightmapGenDatabaseInstanceRef>();

        /// <summary>
        /// FieldIndex makes Instances index 0, although its field is declared after _DatabaseName.
        /// </summary>
        [Hash(716000818)]
        [EbxFieldMeta(0x0044,0,typeof(LightmapGenDatabaseInstanceRef),true,0x22)]
        [FieldIndex(0)]
        public List<LightmapGenDatabaseInstanceRef> Instances
        {
            get { return _Instances; }
            set { _Instances = value; }
        }

        [Hash(1286021140)]
        [EbxFieldMeta(0x0073,8,null,false,0)]
        [FieldIndex(1)]
        public CString DatabaseName
        {
            get { return _DatabaseName; }
            set { _DatabaseName = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(0x40C3,16,null,false,0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenLevelDataStaticState))
                return false;

            LightmapGenLevelDataStaticState b = (LightmapGenLevelDataStaticState)obj;

            // Instances are compared with List's ==, which is reference identity. Two states whose
            // lists hold equal items in separate List objects are therefore unequal; only states
            // sharing one list instance can match. DatabaseName goes through CString's own ==.
            return Instances == b.Instances
                && DatabaseName == b.DatabaseName
                && FieldFlagChanged0 == b.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // List<T> keeps object's reference-based GetHashCode, which stays consistent with
                // the reference comparison in Equals. A null Instances throws
                // NullReferenceException here.
                hash = (hash * FNV1Hash.Prime) ^ Instances.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DatabaseName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        public LightmapGenLevelDataStaticState()
        {
        }
    }

    /// <summary>
    /// Adds nothing to ClientGameComponentBase.
    /// </summary>
    [EbxClassMeta(0x0031,0x4,0x0,"LightmapGen")]
    [Guid("b2edb0bb-3d1b-e28e-7e28-6c32194303f0")]
    [Hash(-354371811)]
    public class LightmapGenLightPrepassComponent : ClientGameComponentBase
    {
        public LightmapGenLightPrepassComponent()
        {
        }
    }

    /// <summary>
    /// Adds PassType to GameComponentData and declares no Equals or GetHashCode of its own. Its
    /// metadata names "LightmapGenShared" rather than "LightmapGen".
    /// </summary>
    [EbxClassMeta(0x0031,0x0010,0x70,"LightmapGenShared")]
    [Guid("8a87b2e3-c5d5-01c9-fa4b-6c56801f3c23")]
    [Hash(1885783575)]
    public class LightmapGenLightPrepassComponentData : GameComponentData
    {
        protected LightPrepassType _PassType;

        /// <summary>
        /// The only field declared in this class carries FieldIndex 6.
        /// </summary>
        [Hash(-437450102)]
        [EbxFieldMeta(0x4085,112,null,false,0)]
        [FieldIndex(6)]
        public LightPrepassType PassType
        {
            get { return _PassType; }
            set { _PassType = value; }
        }

        public LightmapGenLightPrepassComponentData()
        {
        }
    }

    /// <summary>
    /// Empty, so two handles are equal only when they are the same instance.
    /// </summary>
    [EbxClassMeta(0x0022,0x4,0x0,"LightmapGen")]
    [Guid("22dc6bc4-ede5-f0ac-abe7-613f7e2fc794")]
    [Hash(906977111)]
    public class LightmapGenLightPrepassComponentHandle
    {
        public LightmapGenLightPrepassComponentHandle()
        {
        }
    }

    /// <summary>
    /// Holds a prepass type, a change-flag byte and a target model handle.
    /// </summary>
    [EbxClassMeta(0x0022,0x4,0x08,"LightmapGen")]
    [Guid("9e065c87-f731-be0a-4998-d6868bd6ecd9")]
    [Hash(628782125)]
    public class LightmapGenLightPrepassComponentStaticState
    {
        protected LightPrepassType _PassType;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Each instance builds its own handle. Because Equals compares this handle by reference,
        /// two freshly constructed states are unequal even when PassType and the flag match, until
        /// both are given the same handle object.
        /// </summary>
        protected ModelHandle _TargetModelHandle = new ModelHandle();

        [Hash(-437450102)]
        [EbxFieldMeta(0x4085,0,null,false,0)]
        [FieldIndex(1)]
        public LightPrepassType PassType
        {
            get { return _PassType; }
            set { _PassType = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(0x40C3,4,null,false,0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// FieldIndex puts TargetModelHandle first, then PassType, then FieldFlagChanged0, which is
        /// not the order the fields are declared in.
        /// </summary>
        [Hash(-1705412730)]
        [EbxFieldMeta(0x0022,0x8,null,false,0)]
        [FieldIndex(0)]
        public ModelHandle TargetModelHandle
        {
            get { return _TargetModelHandle; }
            set { _TargetModelHandle = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenLightPrepassComponentStaticState))
                return false;

            LightmapGenLightPrepassComponentStaticState b = (LightmapGenLightPrepassComponentStaticState)obj;

            // The (object) casts force a reference comparison of the handles, whatever equality
            // ModelHandle itself defines.
            return PassType == b.PassType
                && FieldFlagChanged0 == b.FieldFlagChanged0
                && (object)TargetModelHandle == (object)b.TargetModelHandle;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PassType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetModelHandle.GetHashCode();
                return hash;
            }
        }

        public LightmapGenLightPrepassComponentStaticState()
        {
        }
    }

    /// <summary>
    /// Places one mesh pointer with a transform, a database-part hash and three flags: thin-edge
    /// biasing, cast shadow and receive shadow.
    /// </summary>
    [EbxClassMeta(0x0022,0x10,0x50,"LightmapGen")]
    [Guid("58749908-f185-7c05-59ce-e2633480be87")]
    [Hash(-2015877876)]
    public class LightmapGenMeshInstanceRef
    {
        /// <summary>
        /// Starts as a new LinearTransform rather than the type's default value.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected PointerRef _Mesh;
        protected UInt32 _DbPartHash;
        protected bool _UseThinEdgeBiasing;
        protected bool _CastShadow;
        protected bool _ReceiveShadow;

        [Hash(-34316162)]
        [EbxFieldMeta(0x4022,0,null,false,0)]
        [FieldIndex(1)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        /// <summary>
        /// Mesh is FieldIndex 0, although its field is declared after _Transform.
        /// </summary>
        [Hash(-638242945)]
        [EbxFieldMeta(0x0031,0x40,typeof(MeshAsset),false,0)]
        [FieldIndex(0)]
        public PointerRef Mesh
        {
            get { return _Mesh; }
            set { _Mesh = value; }
        }

        [Hash(-1290467835)]
        [EbxFieldMeta(0x4103,72,null,false,0)]
        [FieldIndex(5)]
        public UInt32 DbPartHash
        {
            get { return _DbPartHash; }
            set { _DbPartHash = value; }
        }

        [Hash(-1029896539)]
        [EbxFieldMeta(0x40A3,76,null,false,0)]
        [FieldIndex(4)]
        public bool UseThinEdgeBiasing
        {
            get { return _UseThinEdgeBiasing; }
            set { _UseThinEdgeBiasing = value; }
        }

        [Hash(1567430661)]
        [EbxFieldMeta(0x40A3,77,null,false,0)]
        [FieldIndex(2)]
        public bool CastShadow
        {
            get { return _CastShadow; }
            set { _CastShadow = value; }
        }

        [Hash(110531208)]
        [EbxFieldMeta(0x40A3,78,null,false,0)]
        [FieldIndex(3)]
        public bool ReceiveShadow
        {
            get { return _ReceiveShadow; }
            set { _ReceiveShadow = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenMeshInstanceRef))
                return false;

            LightmapGenMeshInstanceRef b = (LightmapGenMeshInstanceRef)obj;

            // object.Equals returns true when both transforms are null and otherwise calls
            // Transform.Equals, so a null Transform does not throw here. Mesh uses PointerRef's ==
            // operator.
            return object.Equals(Transform, b.Transform)
                && Mesh == b.Mesh
                && DbPartHash == b.DbPartHash
                && UseThinEdgeBiasing == b.UseThinEdgeBiasing
                && CastShadow == b.CastShadow
                && ReceiveShadow == b.ReceiveShadow;
        }

        /// <summary>
        /// Fields are folded in declaration order, not FieldIndex order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DbPartHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseThinEdgeBiasing.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastShadow.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false, and ReceiveShadow is XORed in
                // after the last multiply. Toggling only ReceiveShadow therefore flips just bit 0
                // of the result.
                hash = (hash * FNV1Hash.Prime) ^ ReceiveShadow.GetHashCode();
                return hash;
            }
        }

        public LightmapGenMeshInstanceRef()
        {
        }
    }

    /// <summary>
    /// Carries two int bake counters and a change-flag byte, all compared by value in Equals.
    /// </summary>
    [EbxClassMeta(0x4022,0x4,0x0C,"LightmapGen")]
    [Guid("534e9957-e8e2-c24b-b5a4-8c0139985026")]
    [Hash(-438365538)]
    public class LightmapGenRenderDynamicState
    {
        /// <summary>
        /// The setters accept any Int32, including negative values, and nothing here relates this
        /// counter to LastBakeUpdateCount.
        /// </summary>
        protected Int32 _QueryBakeCount;
        protected Int32 _LastBakeUpdateCount;
        protected byte _FieldFlagChanged0;

        [Hash(1755750811)]
        [EbxFieldMeta(0x40F3,0,null,false,0)]
        [FieldIndex(0)]
        public Int32 QueryBakeCount
        {
            get { return _QueryBakeCount; }
            set { _QueryBakeCount = value; }
        }

        [Hash(1241545816)]
        [EbxFieldMeta(0x40F3,4,null,false,0)]
        [FieldIndex(1)]
        public Int32 LastBakeUpdateCount
        {
            get { return _LastBakeUpdateCount; }
            set { _LastBakeUpdateCount = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(0x40C3,8,null,false,0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenRenderDynamicState))
                return false;

            LightmapGenRenderDynamicState b = (LightmapGenRenderDynamicState)obj;

            return QueryBakeCount == b.QueryBakeCount
                && LastBakeUpdateCount == b.LastBakeUpdateCount
                && FieldFlagChanged0 == b.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Same fold as the other state classes: multiply, then XOR each field in the order
                // Equals lists them.
                hash = (hash * FNV1Hash.Prime) ^ QueryBakeCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LastBakeUpdateCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        public LightmapGenRenderDynamicState()
        {
        }
    }

    /// <summary>
    /// Adds nothing to Entity.
    /// </summary>
    [EbxClassMeta(0x0031,0x4,0x0,"LightmapGen")]
    [Guid("474a2616-b26e-1aff-bfff-7d3367781487")]
    [Hash(-553975966)]
    public class LightmapGenRendererEntity : Entity
    {
        public LightmapGenRendererEntity()
        {
        }
    }

    /// <summary>
    /// Holds a render-layer int, a change-flag byte and two bake flags. The class is not sealed,
    /// and its Equals accepts subclasses through `is`, so a derived instance matching these four
    /// fields compares equal even if it declares more fields.
    /// </summary>
    [EbxClassMeta(0x4022,0x4,0x08,"LightmapGen")]
    [Guid("397e18ee-2ad3-9a65-28d6-6198588dfc22")]
    [Hash(11760171)]
    public class LightmapGenRenderStaticStateBase
    {
        protected Int32 _RenderObjectLayers;
        protected byte _FieldFlagChanged0;
        protected bool _BakeLightMap;
        protected bool _BakeCrowd;

        [Hash(1851744890)]
        [EbxFieldMeta(0x40F3,0,null,false,0)]
        [FieldIndex(0)]
        public Int32 RenderObjectLayers
        {
            get { return _RenderObjectLayers; }
            set { _RenderObjectLayers = value; }
        }

        /// <summary>
        /// FieldIndex places the flag byte last (index 3), although its field is declared second.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0x40C3,4,null,false,0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(809561397)]
        [EbxFieldMeta(0x40A3,5,null,false,0)]
        [FieldIndex(1)]
        public bool BakeLightMap
        {
            get { return _BakeLightMap; }
            set { _BakeLightMap = value; }
        }

        [Hash(-1032320563)]
        [EbxFieldMeta(0x40A3,6,null,false,0)]
        [FieldIndex(2)]
        public bool BakeCrowd
        {
            get { return _BakeCrowd; }
            set { _BakeCrowd = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LightmapGenRenderStaticStateBase))
                return false;

            LightmapGenRenderStaticStateBase b = (LightmapGenRenderStaticStateBase)obj;

            // The two bools compare by value, so flipping either BakeLightMap or BakeCrowd alone
            // makes the states unequal.
            return RenderObjectLayers == b.RenderObjectLayers
                && FieldFlagChanged0 == b.FieldFlagChanged0
                && BakeLightMap == b.BakeLightMap
                && BakeCrowd == b.BakeCrowd;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // The bool hashes (0 or 1) are folded in after the byte, so BakeCrowd lands in bit
                // 0 of the final XOR.
                hash = (hash * FNV1Hash.Prime) ^ RenderObjectLayers.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BakeLightMap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BakeCrowd.GetHashCode();
                return hash;
            }
        }

        public LightmapGenRenderStaticStateBase()
        {
        }
    }

}
