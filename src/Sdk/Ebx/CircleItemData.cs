/*
 * Extends ShapeItemData and adds no members of its own beyond the constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "GstItemsCommon")]
    [GuidAttribute("6beb2c4a-0f8d-1e47-fbdd-87b8400779cd")]
    [HashAttribute(-1598502159)]
    public class CircleItemData : ShapeItemData {
        public CircleItemData() {
        }
    }
}
