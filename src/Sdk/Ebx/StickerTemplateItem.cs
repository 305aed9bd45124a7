/*
 * Holds a sticker template asset with three fields: a name string, a pointer reference to a
 * texture asset, and a guid. Each public property reads or writes its protected backing field
 * directly, with no checks, so any value is stored as given.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 9f5bf04a-dbd5-0b63-d411-7e3f392a32db

    [EbxClassMetaAttribute(48, 8, 40, "OpticksUIShared")]
    [GuidAttribute("52ceab5b-f04a-9f5b-d5db-630bd4117e3f")]
    [TypeInfoGuidAttribute("9f5bf04a-dbd5-0b63-d411-7e3f392a32db")]
    [HashAttribute(1565049791)]
    public class StickerTemplateItem : Asset
    {
        [HashAttribute(-1603540076)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString StickerName { get => _StickerName; set => _StickerName = value; }

        [HashAttribute(1079401238)]
        [EbxFieldMetaAttribute(49, 40u, typeof(Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef StickerImage { get => _StickerImage; set => _StickerImage = value; }

        /// <summary>
        /// Declared last, yet its field index is 1; the index attributes run StickerID 1,
        /// StickerImage 2, StickerName 3, the reverse of declaration order.
        /// </summary>
        [HashAttribute(-1980366848)]
        [EbxFieldMetaAttribute(16723, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Guid StickerID { get => _StickerID; set => _StickerID = value; }


        protected CString _StickerName;
        protected PointerRef _StickerImage;
        protected System.Guid _StickerID;
    }
}
