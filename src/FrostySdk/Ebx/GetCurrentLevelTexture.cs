/*
 * NativeCallBase subtype with one CString level texture id, initialised non-null; the inherited Id
 * falls back to this class name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class GetCurrentLevelTexture : NativeCallBase
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 8u)]
        public CString LevelTextureID { get => _LevelTextureID; set => _LevelTextureID = value; }
        protected CString _LevelTextureID = new CString();
    }

}
