namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields and a size of 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [GuidAttribute("d3e9f722-261b-2859-f68c-2c4798043c10")]
    [HashAttribute(70215655)]
    public class SplitScreenValidLocalPlayersMaskChangedMessage {
    }
}
