namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields, size 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Resource")]
    [GuidAttribute("ec202246-50c5-7812-dbf9-259ead6fcb97")]
    [HashAttribute(-1066451831)]
    public class BundleManagerBundleUnloadCompletedMessage {
    }
}
