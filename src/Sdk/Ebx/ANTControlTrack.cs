namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields to LinkTrack.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayTimeline")]
    [global::GuidAttribute("1e1700a0-4853-5196-98bb-288347d2d0e8")]
    [global::HashAttribute(-151176288)]
    public class ANTControlTrack : LinkTrack
    {
    }
}
