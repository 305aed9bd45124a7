namespace Sdk.Ebx
{
    /// <summary>
    /// Message type with zero declared size and no fields.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [GuidAttribute("d34e0bb9-b613-09b5-b095-f4172381d5d6")]
    [HashAttribute(133595985)]
    public class BranchTrackSignalPreSnapReadMessage
    {
    }
}
