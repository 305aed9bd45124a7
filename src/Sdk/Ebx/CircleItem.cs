/*
 * Extends ShapeItem, and through it GstItem, without adding any members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("fcb2f820-9618-c752-7a7b-8b36014cba55")]
    [HashAttribute(-2081829967)]
    public class CircleItem : ShapeItem {
        public CircleItem() {
        }
    }
}
