namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields. The inherited Id fallback uses this subclass's name.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "BTree")]
    [global::GuidAttribute("7456ebf0-119a-176c-8400-af16bdcf4242")]
    [global::HashAttribute(2109716306)]
    public class BT_ExpressionForChooserNoInput : BTChooseFunc {}
}
