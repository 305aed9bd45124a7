namespace Sdk.Ebx
{
    /// <summary>
    /// Message type with zero declared size and no fields.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [GuidAttribute("8731806a-d5a6-66a2-f281-5f2a6736ae06")]
    [HashAttribute(-1864226771)]
    public class BranchTrackSignalMessage
    {
    }
}
