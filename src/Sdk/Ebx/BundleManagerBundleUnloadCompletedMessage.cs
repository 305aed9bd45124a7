namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields, size 0.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Resource")]
    [global::GuidAttribute("ec202246-50c5-7812-dbf9-259ead6fcb97")]
    [global::HashAttribute(-1066451831)]
    public class BundleManagerBundleUnloadCompletedMessage {
    }
}
