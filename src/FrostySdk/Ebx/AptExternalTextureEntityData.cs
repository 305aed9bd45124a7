/*
 * Entity data with three settings: a texture id string, a pointer to a TextureBaseAsset and an
 * auto-activate flag. Each public property reads and writes its own protected backing field, with
 * no checks or side effects.
 */
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FraptShared")]
    [Guid("be5b43fd-f5e2-1691-b41c-a0b8d4d22f05")]
    public class AptExternalTextureEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so a new instance keeps the default PointerRef until Texture is set.
        /// </summary>
        protected PointerRef _Texture;

        protected bool _AutoActivate;

        /// <summary>
        /// Set explicitly to default(CString), which is the value the field would hold without an
        /// initializer.
        /// </summary>
        protected CString _TextureId = default(CString);

        [EbxFieldMeta(8307, 32u)]
        [Hash(1506318015)]
        [FieldIndex(1)]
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

        [Hash(-1130374495)]
        [EbxFieldMeta(49, 40u, typeof(TextureBaseAsset))]
        [FieldIndex(2)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        [FieldIndex(3)]
        [Hash(1759728096)]
        [EbxFieldMeta(24739, 48u)]
        public bool AutoActivate
        {
            get
            {
                return _AutoActivate;
            }
            set
            {
                _AutoActivate = value;
            }
        }
    }
}
