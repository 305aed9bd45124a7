namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields, size 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Resource")]
    [GuidAttribute("eb421ae4-e6bf-e6e6-906c-a6355ccc4d65")]
    [HashAttribute(1625589786)]
    public class BundleManagerBundleUnloadMessage {
    }
}
