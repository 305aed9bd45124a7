/*
 * Pairs a texture reference, typed in EbxFieldMeta as TextureBaseAsset, with a
 * ParamDbKeySerialized handle. Equals compares the two parts and GetHashCode folds the same two in
 * the same order. The handle is created with the instance, so both methods have an object to work
 * on from the start.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x18, "Emitter")]
    [Guid("041dd431-618d-2aa2-b37f-d3b41b2b5c02")]
    [TypeInfoGuid("2aa2618d-7fb3-b4d3-1b2b-5c02f0bbe5e5")]
    [Hash(-1685890284)] // ID: VertexShaderRuntimeTexture
    public class VertexShaderRuntimeTexture
    {
        protected PointerRef _Texture;

        [Hash(-1942493112)] // ID: Texture
        [EbxFieldMeta(0x31, 0, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }

        /// <summary>
        /// Built eagerly so that a fresh instance already holds a handle for Equals and
        /// GetHashCode.
        /// </summary>
        protected ParamDbKeySerialized _ShaderParameterHandle = new ParamDbKeySerialized();

        [Hash(1996968700)] // ID: ShaderParameterHandle
        [EbxFieldMeta(0x20, 8, null, false, 0)]
        [FieldIndex(1)]
        public ParamDbKeySerialized ShaderParameterHandle { get { return _ShaderParameterHandle; } set { _ShaderParameterHandle = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || (obj is VertexShaderRuntimeTexture) == false) return false;
            var d = (VertexShaderRuntimeTexture)obj;

            if (Texture != d.Texture) return false;
            // object.Equals returns true for the same reference and false when exactly one side is
            // null; otherwise it defers to ParamDbKeySerialized's Equals. This differs from the !=
            // operator used for Texture.
            if (!object.Equals(ShaderParameterHandle, d.ShaderParameterHandle)) return false;

            return true;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShaderParameterHandle.GetHashCode();

            return hash;
        }
    }
}
