/*
 * Adds a level between GstItem and CircleItem without adding members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GstItemsCommon")]
    [GuidAttribute("ff9077ec-e81a-27fa-ac3f-bf71343d6f37")]
    [HashAttribute(64083887)]
    public class ShapeItem : GstItem {
        public ShapeItem() {
        }
    }
}
