/*
 * Bundles an EmitterGraphOverrides block, a surface shader, a mesh input, sorting parameters and
 * three input lists. Equality and hashing walk all seven properties in declaration order and
 * delegate to the nested types' own Equals and GetHashCode. EmitterGraphOverrides and
 * EmitterSortingParameters, defined below, therefore decide how this class compares. Every
 * property starts non-null from its initializer, which GetHashCode depends on.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 240, "EmitterBase")]
    [Guid("bd19c8cc-e0f3-6dfa-693c-2b56b2168ac5")]
    [TypeInfoGuid("6dfae0f3-3c69-562b-b216-8ac56fd3118f")]
    [Hash(1716817408)]
    public class EmitterGraphChildOverrideData
    {

        /// <summary>
        /// FieldIndex values cover 0 to 6 but do not follow declaration order. Equals and
        /// GetHashCode use declaration order, and reordering the hash lines changes the values
        /// produced.
        /// </summary>
        [Hash(1679958519)]
        [EbxFieldMeta(32, 0U, null, false, 0)]
        [FieldIndex(0)]
        public EmitterGraphOverrides ChildOverrides
        {
            get { return _ChildOverrides; }
            set { _ChildOverrides = value; }
        }
        protected EmitterGraphOverrides _ChildOverrides = new EmitterGraphOverrides();

        [Hash(-576992548)]
        [EbxFieldMeta(32, 176U, null, false, 0)]
        [FieldIndex(6)]
        public EmitterExposedSurfaceShader ChildSurfaceShader
        {
            get { return _ChildSurfaceShader; }
            set { _ChildSurfaceShader = value; }
        }
        protected EmitterExposedSurfaceShader _ChildSurfaceShader = new EmitterExposedSurfaceShader();

        [Hash(1503166775)]
        [EbxFieldMeta(32, 232U, null, false, 0)]
        [FieldIndex(5)]
        public EmitterExposedMeshInput ChildMesh
        {
            get { return _ChildMesh; }
            set { _ChildMesh = value; }
        }
        protected EmitterExposedMeshInput _ChildMesh = new EmitterExposedMeshInput();

        [Hash(-2131406807)]
        [EbxFieldMeta(68, 248U, typeof(GpuExposedTextureInput), true, 32)]
        [FieldIndex(3)]
        public List<GpuExposedTextureInput> ChildVertexShaderTextures
        {
            get { return _ChildVertexShaderTextures; }
            set { _ChildVertexShaderTextures = value; }
        }
        protected List<GpuExposedTextureInput> _ChildVertexShaderTextures = new List<GpuExposedTextureInput> { };
        
        [Hash(1188812162)]
        [EbxFieldMeta(68, 256U, typeof(GpuExposedParameterInput), true, 16416)]
        [FieldIndex(2)]
        public List<GpuExposedParameterInput> ChildParams
        {
            get { return _ChildParams; }
            set { _ChildParams = value; }
        }
        protected List<GpuExposedParameterInput> _ChildParams = new List<GpuExposedParameterInput> { };
        
        [Hash(-2054795358)]
        [EbxFieldMeta(68, 264U, typeof(GpuExposedTextureInput), true, 32)]
        [FieldIndex(4)]
        public List<GpuExposedTextureInput> ChildComputeShaderTextures
        {
            get { return _ChildComputeShaderTextures; }
            set { _ChildComputeShaderTextures = value; }
        }
        protected List<GpuExposedTextureInput> _ChildComputeShaderTextures = new List<GpuExposedTextureInput> { };
      
        [Hash(-1674753829)]
        [EbxFieldMeta(32, 272U, null, false, 0)]
        [FieldIndex(1)]
        public EmitterSortingParameters ChildSortingParams
        {
            get { return _ChildSortingParams; }
            set { _ChildSortingParams = value; }
        }
        /// <summary>
        /// ChildSortingParams is an EmitterSortingParameters, so its comparison here runs that
        /// class's float, byte and bool checks.
        /// </summary>
        protected EmitterSortingParameters _ChildSortingParams = new EmitterSortingParameters();

        /// <summary>
        /// Overrides, shader, mesh and sorting members use their own Equals; the lists use ==,
        /// reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is EmitterGraphChildOverrideData)) return false;

            EmitterGraphChildOverrideData d = (EmitterGraphChildOverrideData)obj;
            // object.Equals returns true when both members are null and false when only one is,
            // and only then calls the instance Equals. Each list starts as its own new instance,
            // so two freshly constructed objects compare unequal until they share the same list
            // references.
            return object.Equals(this.ChildOverrides, d.ChildOverrides) && object.Equals(this.ChildSurfaceShader, d.ChildSurfaceShader) && object.Equals(this.ChildMesh, d.ChildMesh) && this.ChildVertexShaderTextures == d.ChildVertexShaderTextures && this.ChildParams == d.ChildParams && this.ChildComputeShaderTextures == d.ChildComputeShaderTextures && object.Equals(this.ChildSortingParams, d.ChildSortingParams);
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Unlike Equals, these calls go straight to each member, so a property set to null
            // makes GetHashCode throw. The List<T> hashes come from object identity, which matches
            // the reference comparison in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.ChildOverrides.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildSurfaceShader.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildMesh.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildVertexShaderTextures.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildParams.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildComputeShaderTextures.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChildSortingParams.GetHashCode();

            return hash;
        }
    };
}
