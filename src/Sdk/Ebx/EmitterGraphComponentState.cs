/*
 * A data holder for the state of an emitter graph component. Each value lives in a protected
 * backing field behind a get/set property tagged with Hash, EbxFieldMeta and FieldIndex
 * attributes. Equals and GetHashCode both walk the same 16 properties in the same order, so the
 * two stay consistent. List members are compared and hashed by reference, and the other members
 * through their own == or Equals.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 16, 288, "EmitterBase")]
    [Guid("b2372816-0150-3966-f1fc-c9f073f8d4c4")]
    [Hash(-152150736)]
    public unsafe class EmitterGraphComponentState {
        /// <summary>
        /// EmitterGraph is the only PointerRef member, and unlike the other backing fields it is
        /// declared here above the properties rather than in the block at the end.
        /// </summary>
        protected PointerRef _EmitterGraph;
        /// <summary>
        /// FieldIndex values in this class cover 0 through 15, each used exactly once, but not in
        /// declaration order. GlobalSortingTextures is 15 though declared sixth, and
        /// PropertyIdLookupTable is 5. A new property would take 16.
        /// </summary>
        [Hash(-1674016323)]
        [EbxFieldMeta(0x31, 0x108, typeof(EmitterGraphBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef EmitterGraph { get { return _EmitterGraph; } set { _EmitterGraph = value; } }

        /// <summary>
        /// Hash 999225427 is the same value EmitterDynamicState uses for its EmitterGraphOverrides
        /// property. Renaming or re-hashing one would break that match.
        /// </summary>
        [Hash(999225427)]
        [EbxFieldMeta(0x22, 0x0, null, false, 0)]
        [FieldIndex(1)]
        public EmitterGraphOverrides EmitterGraphOverrides { get { return _EmitterGraphOverrides; } set { _EmitterGraphOverrides = value; } }

        [Hash(-1887508412)]
        [EbxFieldMeta(0x44, 0x130, typeof(GpuExposedParameterInput), true, 0x4020)]
        [FieldIndex(2)]
        public List<GpuExposedParameterInput> EmitterGraphParams { get { return _EmitterGraphParams; } set { _EmitterGraphParams = value; } }

        [Hash(-1199435458)]
        [EbxFieldMeta(0x44, 0x138, typeof(GpuExposedTextureInput), true, 0x20)]
        [FieldIndex(4)]
        public List<GpuExposedTextureInput> EmitterGraphComputeShaderTextures { get { return _EmitterGraphComputeShaderTextures; } set { _EmitterGraphComputeShaderTextures = value; } }

        [Hash(527971213)]
        [EbxFieldMeta(0x44, 0x148, typeof(GpuExposedTextureInput), true, 0x20)]
        [FieldIndex(3)]
        public List<GpuExposedTextureInput> EmitterGraphVertexShaderTextures { get { return _EmitterGraphVertexShaderTextures; } set { _EmitterGraphVertexShaderTextures = value; } }

        [Hash(936034903)]
        [EbxFieldMeta(0x44, 0x110, typeof(AtlasTextureShaderOverride), true, 0x20)]
        [FieldIndex(15)]
        public List<AtlasTextureShaderOverride> GlobalSortingTextures { get { return _GlobalSortingTextures; } set { _GlobalSortingTextures = value; } }

        [Hash(-47360060)]
        [EbxFieldMeta(0x22, 0xB0, null, false, 0)]
        [FieldIndex(11)]
        public EmitterExposedSurfaceShader EmitterGraphSurfaceShader { get { return _EmitterGraphSurfaceShader; } set { _EmitterGraphSurfaceShader = value; } }

        [Hash(-1349205914)]
        [EbxFieldMeta(0x22, 0xE8, null, false, 0)]
        [FieldIndex(6)]
        public EmitterExposedMeshInput EmitterGraphMesh { get { return _EmitterGraphMesh; } set { _EmitterGraphMesh = value; } }

        [Hash(-263426502)]
        [EbxFieldMeta(0x22, 0x118, null, false, 0)]
        [FieldIndex(7)]
        public EmitterExposedAssetInput EmitterGraphMeshEmitter { get { return _EmitterGraphMeshEmitter; } set { _EmitterGraphMeshEmitter = value; } }

        [Hash(-838167413)]
        [EbxFieldMeta(0x22, 0xF8, null, false, 0)]
        [FieldIndex(8)]
        public EmitterExposedAssetInput EmitterGraphEffectEvent { get { return _EmitterGraphEffectEvent; } set { _EmitterGraphEffectEvent = value; } }

        [Hash(-616596080)]
        [EbxFieldMeta(0x22, 0x100, null, false, 0)]
        [FieldIndex(10)]
        public EmitterExposedAssetInput EmitterGraphAudioEvent { get { return _EmitterGraphAudioEvent; } set { _EmitterGraphAudioEvent = value; } }

        /// <summary>
        /// A list of EmitterGraphSerializedParameterValue, separate from EmitterGraphParams. Equals
        /// compares each of the two lists by reference on its own.
        /// </summary>
        [Hash(-878584489)]
        [EbxFieldMeta(0x44, 0x120, typeof(EmitterGraphSerializedParameterValue), true, 0x20)]
        [FieldIndex(13)]
        public List<EmitterGraphSerializedParameterValue> EmitterGraphGlobalSortingParameterOverrides { get { return _EmitterGraphGlobalSortingParameterOverrides; } set { _EmitterGraphGlobalSortingParameterOverrides = value; } }

        [Hash(1375209830)]
        [EbxFieldMeta(0x44, 0x128, typeof(EmitterGraphChildOverrideData), true, 0x20)]
        [FieldIndex(14)]
        public List<EmitterGraphChildOverrideData> EmitterGraphChildOverrides { get { return _EmitterGraphChildOverrides; } set { _EmitterGraphChildOverrides = value; } }

        [Hash(-385155822)]
        [EbxFieldMeta(0x44, 0x140, null, true, 0x4123)]
        [FieldIndex(12)]
        public List<ulong> ExpressionShaderInstanceKeys { get { return _ExpressionShaderInstanceKeys; } set { _ExpressionShaderInstanceKeys = value; } }

        /// <summary>
        /// The lookup table is a plain list. Nothing in this class searches it or checks it for
        /// duplicate entries, so any such rule must be kept by the code that fills it.
        /// </summary>
        [Hash(1498171060)]
        [EbxFieldMeta(0x44, 0x150, typeof(PropertyIdLookup), true, 0x4020)]
        [FieldIndex(5)]
        public List<PropertyIdLookup> PropertyIdLookupTable { get { return _PropertyIdLookupTable; } set { _PropertyIdLookupTable = value; } }

        [Hash(683734864)]
        [EbxFieldMeta(0x22, 0x158, null, false, 0)]
        [FieldIndex(9)]
        public EmitterExposedAssetInput EmitterGraphLegacyAudioEvent { get { return _EmitterGraphLegacyAudioEvent; } set { _EmitterGraphLegacyAudioEvent = value; } }
        /// <summary>
        /// Returns false for null or any object that is not an EmitterGraphComponentState or a
        /// subclass. Otherwise the &amp;&amp; chain stops at the first member that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EmitterGraphComponentState)) {
                return false;
            }
            var d = (EmitterGraphComponentState)obj;
            // Only EmitterGraphOverrides, EmitterGraphSurfaceShader and EmitterGraphMesh go
            // through object.Equals, which treats two nulls as equal and otherwise calls the left
            // value's Equals. Every list here is compared with ==, so lists with the same contents
            // but different objects make the instances unequal.
            return object.Equals(this.EmitterGraphOverrides, d.EmitterGraphOverrides) && object.Equals(EmitterGraphSurfaceShader, d.EmitterGraphSurfaceShader) && object.Equals(EmitterGraphMesh, d.EmitterGraphMesh) && EmitterGraphEffectEvent == d.EmitterGraphEffectEvent && EmitterGraphAudioEvent == d.EmitterGraphAudioEvent && this.EmitterGraph == d.EmitterGraph && GlobalSortingTextures == d.GlobalSortingTextures && EmitterGraphMeshEmitter == d.EmitterGraphMeshEmitter && EmitterGraphGlobalSortingParameterOverrides == d.EmitterGraphGlobalSortingParameterOverrides && EmitterGraphChildOverrides == d.EmitterGraphChildOverrides && EmitterGraphParams == d.EmitterGraphParams && EmitterGraphComputeShaderTextures == d.EmitterGraphComputeShaderTextures && ExpressionShaderInstanceKeys == d.ExpressionShaderInstanceKeys && EmitterGraphVertexShaderTextures == d.EmitterGraphVertexShaderTextures && PropertyIdLookupTable == d.PropertyIdLookupTable && EmitterGraphLegacyAudioEvent == d.EmitterGraphLegacyAudioEvent;
        }

        public override int GetHashCode() {
            unchecked {
                // The seed is FNV1Hash.Init, and unchecked lets the multiplications below wrap on
                // overflow rather than throw.
                int hash = FNV1Hash.Init;

                // Each member folds in as hash = hash * FNV1Hash.Prime ^ memberHash. Changing the order of
                // these steps changes the resulting value.
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterGraphOverrides.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphSurfaceShader.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphMesh.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphEffectEvent.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphAudioEvent.GetHashCode();
                // EmitterGraph enters the hash as its PointerRef value. Whether two equal
                // references hash alike depends on PointerRef's own GetHashCode.
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterGraph.GetHashCode();
                // List members such as this one hash by object identity, in step with the
                // reference comparison in Equals.
                hash = (hash * FNV1Hash.Prime) ^ GlobalSortingTextures.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphMeshEmitter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphGlobalSortingParameterOverrides.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphChildOverrides.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphParams.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphComputeShaderTextures.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExpressionShaderInstanceKeys.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphVertexShaderTextures.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropertyIdLookupTable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EmitterGraphLegacyAudioEvent.GetHashCode();

                // The result is stable only while the same member objects are kept, and any
                // reordering of the lines above changes it.
                return hash;
            }
        }

        /// <summary>
        /// Each field is initialized non-null, so hashing a fresh instance does not throw.
        /// Assigning null through a setter makes GetHashCode throw at that member. EmitterGraph has
        /// no initializer and takes the default of PointerRef.
        /// </summary>
        protected EmitterGraphOverrides _EmitterGraphOverrides = new EmitterGraphOverrides();
        protected EmitterExposedSurfaceShader _EmitterGraphSurfaceShader = new EmitterExposedSurfaceShader();
        protected EmitterExposedMeshInput _EmitterGraphMesh = new EmitterExposedMeshInput();
        protected EmitterExposedAssetInput _EmitterGraphEffectEvent = new EmitterExposedAssetInput();
        protected EmitterExposedAssetInput _EmitterGraphAudioEvent = new EmitterExposedAssetInput();
        /// <summary>
        /// Every list starts empty and belongs to this instance alone. Two fresh instances
        /// therefore compare unequal at their first list member in Equals.
        /// </summary>
        protected List<AtlasTextureShaderOverride> _GlobalSortingTextures = new List<AtlasTextureShaderOverride>();
        protected EmitterExposedAssetInput _EmitterGraphMeshEmitter = new EmitterExposedAssetInput();
        protected List<EmitterGraphSerializedParameterValue> _EmitterGraphGlobalSortingParameterOverrides = new List<EmitterGraphSerializedParameterValue>();
        protected List<EmitterGraphChildOverrideData> _EmitterGraphChildOverrides = new List<EmitterGraphChildOverrideData>();
        protected List<GpuExposedParameterInput> _EmitterGraphParams = new List<GpuExposedParameterInput>();
        protected List<GpuExposedTextureInput> _EmitterGraphComputeShaderTextures = new List<GpuExposedTextureInput>();
        protected List<ulong> _ExpressionShaderInstanceKeys = new List<ulong>();
        protected List<GpuExposedTextureInput> _EmitterGraphVertexShaderTextures = new List<GpuExposedTextureInput>();
        /// <summary>
        /// PropertyIdLookupTable is hashed after the other lists and before
        /// EmitterGraphLegacyAudioEvent, following the member order of Equals.
        /// </summary>
        protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();
        protected EmitterExposedAssetInput _EmitterGraphLegacyAudioEvent = new EmitterExposedAssetInput();
    }
}
