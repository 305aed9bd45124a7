/*
 * Holds a policy asset that lists sticker templates as pointer references; the field attribute
 * names StickerTemplateItem as the element type and flags the field as an array.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: dd55b8ec-1569-baf6-27f5-fe2d69435921

    [EbxClassMetaAttribute(48, 8, 24, "OpticksUIShared")]
    [GuidAttribute("caece511-b8ec-dd55-6915-f6ba27f5fe2d")]
    [TypeInfoGuidAttribute("dd55b8ec-1569-baf6-27f5-fe2d69435921")]
    [HashAttribute(62321911)]
    public class StickerTemplateList : DataContainerPolicyAsset
    {
        [HashAttribute(-2054623072)]
        [EbxFieldMetaAttribute(68, 32u, typeof(Sdk.Ebx.StickerTemplateItem), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Stickers { get => _Stickers; set => _Stickers = value; }

        /// <summary>
        /// Starts as an empty list, so a new instance has no stickers rather than a null list; the
        /// setter can still replace it with any list, null included.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Stickers = new System.Collections.Generic.List<PointerRef>();
    }
}
