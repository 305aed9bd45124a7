namespace Sdk.Ebx
{
    /// <summary>
    /// Message type with zero declared size and no fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [global::GuidAttribute("d7a510e6-b60b-fa56-12dc-515f84988bae")]
    [global::HashAttribute(596632817)]
    public class BranchTrackSignalChoiceQTEMessage
    {
    }
}
