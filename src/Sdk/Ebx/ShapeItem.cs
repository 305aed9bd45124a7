namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; a marker in the GstItem hierarchy.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GstItemsCommon")]
    [GuidAttribute("ff9077ec-e81a-27fa-ac3f-bf71343d6f37")]
    [HashAttribute(64083887)]
    public class ShapeItem : GstItem {
        public ShapeItem() {
        }
    }
}
