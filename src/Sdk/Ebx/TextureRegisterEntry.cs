/*
 * Pairs a CString id with a PointerRef whose field metadata names RenderTextureAsset, and gives
 * the pair value equality: two entries are equal when both the id and the reference compare equal
 * under their own ==.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "TORMETROCinematicsShared")]
    [Guid("78042afc-7bb3-3509-c3e4-aa93bac5a8ab")]
    [TypeInfoGuid("35097bb3-e4c3-93aa-bac5-a8abe8534351")]
    [Hash(-1602730647)]
    public class TextureRegisterEntry
    {
        protected CString _TextureId;
        protected PointerRef _RenderToTexture;

        [Hash(98448636)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId = value;
            }
        }

        [Hash(-924015362)]
        [EbxFieldMeta(49, 8, typeof(RenderTextureAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef RenderToTexture
        {
            get
            {
                return _RenderToTexture;
            }
            set
            {
                _RenderToTexture = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureRegisterEntry))
                return false;

            TextureRegisterEntry instance = (TextureRegisterEntry)obj;
            return TextureId == instance.TextureId && RenderToTexture == instance.RenderToTexture;
        }

        public override int GetHashCode()
        {
            // Starting from Init*Prime, it XORs in TextureId's hash, multiplies by Prime and XORs
            // in RenderToTexture's hash, the same field order Equals uses; equal entries share a
            // hash only if CString and PointerRef keep GetHashCode consistent with ==.
            return unchecked((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TextureId.GetHashCode()) * FNV1Hash.Prime ^ RenderToTexture.GetHashCode());
        }
    }
}
