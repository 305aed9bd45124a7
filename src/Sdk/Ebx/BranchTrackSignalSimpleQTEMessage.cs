namespace Sdk.Ebx
{
    /// <summary>
    /// Message type with zero declared size and no fields.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [GuidAttribute("e3bf5583-6e67-3786-07ee-8242bd7797d9")]
    [HashAttribute(1024818517)]
    public class BranchTrackSignalSimpleQTEMessage
    {
    }
}
