namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields and a size of 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [GuidAttribute("da414608-ae5b-eb61-9dba-9efb31c29264")]
    [HashAttribute(745596)]
    public class SplitScreenPersistentLocalPlayersMaskChangedMessage {
    }
}
