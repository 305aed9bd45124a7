namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; its size comes entirely from ItemData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)64, "GstItemsCommon")]
    [global::GuidAttribute("efbc74f1-256b-a92a-c720-663de706852b")]
    [global::HashAttribute(622538219)]
    public class ShapeItemData : ItemData {
        public ShapeItemData() {
        }
    }
}
