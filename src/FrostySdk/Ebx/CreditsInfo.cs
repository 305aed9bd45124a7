using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This is a value-like struct of 8 bytes: the string reference at 0 and the texture pointer at
    /// 4.
    /// </summary>
    [EbxClassMetaAttribute(41, 4, 8, "Contact")]
    public class CreditsInfo
    {
        protected LocalizedStringReference _CreditsName = new LocalizedStringReference();
        protected PointerRef _CreditsTexture;

        [EbxFieldMeta(32809, 0u, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference CreditsName
        {
            get
            {
                return _CreditsName;
            }
            set
            {
                _CreditsName = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(53, 4u, typeof(TextureAsset), false, 0)]
        public PointerRef CreditsTexture
        {
            get
            {
                return _CreditsTexture;
            }
            set
            {
                _CreditsTexture = value;
            }
        }

        /// <summary>
        /// Equality uses LocalizedStringReference's Equals and PointerRef's ==, so it is only
        /// as strict as those are.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CreditsInfo))
            {
                return false;
            }
            CreditsInfo other = (CreditsInfo)obj;
            return object.Equals(CreditsName, other.CreditsName) && CreditsTexture == other.CreditsTexture;
        }

        public override int GetHashCode()
        {
            // These are the FNV-1 offset basis and prime. The multiply wraps on overflow in the
            // default unchecked context and never throws.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ CreditsName.GetHashCode();
            return hash * FNV1Hash.Prime ^ CreditsTexture.GetHashCode();
        }
    }
}
