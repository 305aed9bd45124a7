namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields; identified only by its attributes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [global::GuidAttribute("d8791466-f7a2-e87b-c719-5a23d44bc153")]
    [global::HashAttribute(1279117997)]
    public class StreamInstallGroupInstallationProgressMessage {
    }
}
