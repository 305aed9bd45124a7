/*
 * Pairs a GeneratedTextureHandle with an int CompressionQuality and a byte of change flags, and
 * gives the class equality and hashing over all three. Equals and GetHashCode both visit
 * CompressionQuality, FieldFlagChanged0 and GeneratedTexture in that order. That order follows the
 * property declarations, not the FieldIndex values, where GeneratedTexture is 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 8, "FootballRendering")]
    [Guid("754fd1da-48e1-0049-1dc1-4280083ce9f7")]
    [Hash(-1906790884)]
    public class TextureMixStaticState
    {
        /// <summary>
        /// Each instance gets its own GeneratedTextureHandle, so GetHashCode can call into it
        /// without a null check. This holds unless the setter later assigns null, in which case the
        /// call throws.
        /// </summary>
        protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();
        protected int _CompressionQuality;
        protected byte _FieldFlagChanged0;

        [Hash(240959059)]
        [FieldIndex(1)]
        [EbxFieldMeta(24819, 0, null, false, 0)]
        public int CompressionQuality
        {
            get
            {
                return _CompressionQuality;
            }
            set
            {
                _CompressionQuality = value;
            }
        }

        [Hash(-673607336)]
        [FieldIndex(2)]
        [EbxFieldMeta(24771, 4, null, false, 0)]
        public byte FieldFlagChanged0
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

        [Hash(-1966042914)]
        [FieldIndex(0)]
        [EbxFieldMeta(34, 8, null, false, 0)]
        public GeneratedTextureHandle GeneratedTexture
        {
            get
            {
                return _GeneratedTexture;
            }
            set
            {
                _GeneratedTexture = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureMixStaticState))
            {
                return false;
            }

            var instance = (TextureMixStaticState)obj;

            // The two plain values are checked before GeneratedTexture, and && stops at the first
            // mismatch. The handle is compared with whatever == GeneratedTextureHandle defines.
            return CompressionQuality == instance.CompressionQuality
                && FieldFlagChanged0 == instance.FieldFlagChanged0
                && GeneratedTexture == instance.GeneratedTexture;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Worked example: with CompressionQuality 80, the first step XORs 80 into Init
                // times Prime, since int.GetHashCode returns the value itself.
                hash = hash * FNV1Hash.Prime ^ CompressionQuality.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ GeneratedTexture.GetHashCode();

                return hash;
            }
        }


    }

}
