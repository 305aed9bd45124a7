/*
 * Describes one texture input: an asset pointer, an override name hash, a property id, a shader
 * parameter handle, a flag and a TextureResourceHandle. Nothing here reads
 * UseTextureResourceHandle to choose between Texture and TextureHandle; both are always stored,
 * and both take part in Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "RenderBase")]
    [Guid("fb877aad-44d2-07f7-64c9-84f28451cdfc")]
    [TypeInfoGuid("07f744d2-c964-f284-8451-cdfcf437d7e0")]
    [Hash(1469347332)]
    public class GpuExposedTextureInput
    {
        protected PointerRef _Texture;
        protected uint _OverrideNameHash;
        protected int _PropertyId;
        protected uint _ShaderParameterHandle;
        protected bool _UseTextureResourceHandle;
        /// <summary>
        /// Starts as a new instance so GetHashCode works on a new object; if the setter stores
        /// null, TextureHandle.GetHashCode throws NullReferenceException.
        /// </summary>
        protected TextureResourceHandle _TextureHandle = new();

        [Hash(-1942493112), FieldIndex(4), EbxFieldMeta(49, 0U, typeof(Asset), false, 0)]
        public PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }
        [Hash(-1214425578), FieldIndex(2), EbxFieldMeta(16643, 8U, null, false, 0)]
        public uint OverrideNameHash
        {
            get => _OverrideNameHash;
            set => _OverrideNameHash = value;
        }
        /// <summary>
        /// PropertyId is signed, while OverrideNameHash and ShaderParameterHandle are unsigned, so
        /// only PropertyId can hold a negative value.
        /// </summary>
        [Hash(-1643175209), FieldIndex(0), EbxFieldMeta(16627, 12U, null, false, 0)]
        public int PropertyId
        {
            get => _PropertyId;
            set => _PropertyId = value;
        }
        [Hash(1996968700), FieldIndex(1), EbxFieldMeta(16643, 16U, null, false, 0)]
        public uint ShaderParameterHandle
        {
            get => _ShaderParameterHandle;
            set => _ShaderParameterHandle = value;
        }
        [Hash(2120931698), FieldIndex(5), EbxFieldMeta(16547, 20U, null, false, 0)]
        public bool UseTextureResourceHandle
        {
            get => _UseTextureResourceHandle;
            set => _UseTextureResourceHandle = value;
        }
        [Hash(-1016756030), FieldIndex(3), EbxFieldMeta(32, 22U, null, false, 0)]
        public TextureResourceHandle TextureHandle
        {
            get => _TextureHandle;
            set => _TextureHandle = value;
        }

        /// <summary>
        /// Returns false for null or for any object outside this type and its subclasses. Otherwise
        /// all six properties must match with ==, checked in declaration order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not GpuExposedTextureInput)
            {
                return false;
            }
            GpuExposedTextureInput other = (GpuExposedTextureInput)obj;
            return Texture == (other.Texture) && OverrideNameHash == (other.OverrideNameHash) && PropertyId == (other.PropertyId) && ShaderParameterHandle == (other.ShaderParameterHandle) && UseTextureResourceHandle == (other.UseTextureResourceHandle) && TextureHandle == (other.TextureHandle);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideNameHash.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PropertyId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShaderParameterHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UseTextureResourceHandle.GetHashCode();
                // TextureHandle is mixed in last, so its hash is XORed into the final product
                // without another multiplication.
                hash = hash * FNV1Hash.Prime ^ TextureHandle.GetHashCode();
                return hash;
            }
        }
    }
}
