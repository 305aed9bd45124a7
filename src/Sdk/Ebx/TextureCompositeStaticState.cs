/*
 * Stores a flag byte and a generated-texture handle, with Equals and GetHashCode over both in the
 * same order. Its members and methods match TextureCompositeAdvancedStaticState field for field;
 * only the class-level Guid and Hash tell the two apart.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 4 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 4, 4, "RuntimeGeneratedTextures")]
    [Guid("6fbb9afe-44b8-c4a8-e866-2337e6273379")]
    [Hash(-559580781)]
    public class TextureCompositeStaticState
    {
        /// <summary>
        /// <para>Type: byte</para>
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// <para>Type: GeneratedTextureHandle</para>
        /// </summary>
        [Hash(-1061498619)]
        [EbxFieldMeta(34, 4, null, false, 0)]
        [FieldIndex(0)]
        public GeneratedTextureHandle GeneratedTexture
        {
            get => _GeneratedTexture;
            set => _GeneratedTexture = value;
        }
        protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();

        #region -- Impl --

        /// <summary>
        /// A TextureCompositeAdvancedStaticState holding identical values still compares unequal
        /// here, because the type check below rejects it.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositeStaticState))
                return false;

            var classInstance = (TextureCompositeStaticState)obj;
            return FieldFlagChanged0 == classInstance.FieldFlagChanged0
                && GeneratedTexture == classInstance.GeneratedTexture;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // The flag is hashed first, so a flag of 3 and a handle that hashes to h give
                // ((84696351 ^ 3) * Prime) ^ h, with the multiplication wrapping.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GeneratedTexture.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
