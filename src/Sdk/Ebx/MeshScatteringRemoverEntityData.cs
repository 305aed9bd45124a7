/*
 * Spatial entity data holding a mask surface shader instance, a 64-bit shader instance key and an
 * enabled flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type TerrainSim/MeshScatteringRemoverEntityData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,0x10,0x80,"TerrainSim")]
    [GuidAttribute("eb742f35-66e9-1bce-f24d-bd6f6dd7d369")]
    [HashAttribute(-766058586)]
    public class MeshScatteringRemoverEntityData : SpatialEntityData
    {
        /// <summary>
        /// Starts as a new SurfaceShaderInstanceDataStruct so readers get an object rather than
        /// null. The class defines no Equals of its own here.
        /// </summary>
        protected SurfaceShaderInstanceDataStruct _MaskShader = new SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// Nothing here derives this key from MaskShader, so the two values are set independently.
        /// </summary>
        protected UInt64 _ShaderInstanceKey;
        protected bool _Enabled;

        [HashAttribute(-1371677866)]
        [EbxFieldMeta(0x0022,0x00000060,null,false,0)]
        [FieldIndex(2)]
        public SurfaceShaderInstanceDataStruct MaskShader { get { return _MaskShader; } set { _MaskShader = value; } } 

        [HashAttribute(-999274408)]
        [EbxFieldMeta(0x4123,0x00000098,null,false,0)]
        [FieldIndex(4)]
        public UInt64 ShaderInstanceKey { get { return _ShaderInstanceKey; } set { _ShaderInstanceKey = value; } } 

        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x40a3,0x000000a0,null,false,0)]
        [FieldIndex(3)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
#pragma warning restore 1591
#endregion
