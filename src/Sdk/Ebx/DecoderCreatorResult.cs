namespace Sdk.Ebx
{
    /// <summary>
    /// No fields; kept only so its hash and GUID can be matched when reading files.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)34, (byte)8, (ushort)0, "AudioCore")]
    [global::GuidAttribute("099e67fc-71e9-041f-3c66-b19ee246ab96")]
    [global::HashAttribute(734631863)]
    public class DecoderCreatorResult
    {
    }
}
