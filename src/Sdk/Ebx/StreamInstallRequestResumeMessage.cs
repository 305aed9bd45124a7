namespace Sdk.Ebx {
    /// <summary>
    /// Message type with no fields; identified only by its attributes.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "Core")]
    [GuidAttribute("4ccc0728-7785-0fd2-03ed-3cdce536e129")]
    [HashAttribute(-1605639725)]
    public class StreamInstallRequestResumeMessage {
    }
}
