namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields, size 0.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Resource")]
    [GuidAttribute("6fc266a1-5e79-0e69-80b5-8f1534397790")]
    [HashAttribute(-1063239503)]
    public class BundleManagerBundleLoadMessage {
    }
}
