/*
 * Holds a texture reference, a text identifier and a flag byte, with value equality over all
 * three. Equals and GetHashCode cover the same three properties in the same order.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "Frapt")]
    [Guid("0775c5a4-f231-294e-f16d-eaa27048f3c8")]
    [HashAttribute(-929131783)]
    public class AptExternalTextureStaticState
    {
        protected PointerRef _Texture;
        protected CString _TextureId;
        protected byte _FieldFlagChanged0;
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            AptExternalTextureStaticState d = obj as AptExternalTextureStaticState;
            if (d == null)
            {
                return false;
            }
            // Null or any object that isn't an AptExternalTextureStaticState gives false;
            // FieldFlagChanged0 takes part, so two states with the same texture and id but
            // different flag bytes are unequal.
            return Texture == d.Texture && TextureId == d.TextureId && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // With h = Init times Prime, the result is ((h ^ Texture hash) * Prime ^ TextureId
            // hash) * Prime ^ FieldFlagChanged0 hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ TextureId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
        [FieldIndex(0)]
        [EbxFieldMeta(0x31, 0, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1942493112)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x73, 8, null, false, 0)]
        [Hash(98448636)]
        public CString TextureId { get => _TextureId; set => _TextureId = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x40C3, 16, null, false, 0)]
        [Hash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
#pragma warning restore CS1591
