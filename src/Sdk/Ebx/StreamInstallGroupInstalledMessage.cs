namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields; identified only by its attributes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [global::GuidAttribute("5d80561f-609c-4331-b19c-421220847ffa")]
    [global::HashAttribute(-1488588717)]
    public class StreamInstallGroupInstalledMessage {
    }
}
