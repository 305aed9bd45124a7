namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields; identified only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [GuidAttribute("5d80561f-609c-4331-b19c-421220847ffa")]
    [HashAttribute(-1488588717)]
    public class StreamInstallGroupInstalledMessage {
    }
}
