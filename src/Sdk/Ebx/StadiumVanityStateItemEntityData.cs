namespace Sdk.Ebx
{
    /// <summary>
    /// Declares nothing new; it reuses every base vanity state property under its own type and
    /// hash.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "TormetroStadiumVanityShared")]
    [GuidAttribute("2675aec3-bea4-dc1e-2aa9-78b9a4544d9e")]
    [TypeInfoGuidAttribute("dc1ebea4-a92a-b978-a454-4d9e1c1cfd10")]
    [Hash(1651053059)]
    public class StadiumVanityStateItemEntityData : StadiumVanityStateBaseEntityData
    {
    }
}
