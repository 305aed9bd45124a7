/*
 * Extends ItemData with nothing but an empty constructor; CircleItemData builds on it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "GstItemsCommon")]
    [GuidAttribute("efbc74f1-256b-a92a-c720-663de706852b")]
    [HashAttribute(622538219)]
    public class ShapeItemData : ItemData {
        public ShapeItemData() {
        }
    }
}
