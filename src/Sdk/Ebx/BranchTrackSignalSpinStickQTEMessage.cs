namespace Sdk.Ebx
{
    /// <summary>
    /// Message type with zero declared size and no fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [global::GuidAttribute("97feb71c-d110-7cb1-0541-5aff623f93ac")]
    [global::HashAttribute(-44480330)]
    public class BranchTrackSignalSpinStickQTEMessage
    {
    }
}
