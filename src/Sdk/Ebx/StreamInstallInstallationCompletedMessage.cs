namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields; identified only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [GuidAttribute("5028f912-a99f-1a79-064c-751f9c7db862")]
    [HashAttribute(-1478101122)]
    public class StreamInstallInstallationCompletedMessage {
    }
}
