/*
 * Holds a flag byte and a generated-texture handle as a plain data record with field-by-field
 * equality. Equals compares both properties with ==, and GetHashCode folds them in the same order,
 * so the two agree as long as GeneratedTextureHandle's == and GetHashCode agree. Its members,
 * their attributes and its methods match TextureCompositeStaticState exactly; only the class-level
 * Guid and Hash differ.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 4 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 4, 4, "RuntimeGeneratedTextures")]
    [Guid("933452bf-ccc8-26c9-fc1c-ff08a9781b3d")]
    [Hash(-2025740461)]
    public class TextureCompositeAdvancedStaticState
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
        /// <summary>
        /// Starts as a new handle, so GetHashCode has a constructed value to hash on a fresh
        /// instance.
        /// </summary>
        protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();

        #region -- Impl --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositeAdvancedStaticState))
                return false;

            var classInstance = (TextureCompositeAdvancedStaticState)obj;
            return FieldFlagChanged0 == classInstance.FieldFlagChanged0
                && GeneratedTexture == classInstance.GeneratedTexture;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // byte.GetHashCode returns the value itself, so a flag byte of 3 turns the first
                // step into 84696351 ^ 3 = 84696348.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GeneratedTexture.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
