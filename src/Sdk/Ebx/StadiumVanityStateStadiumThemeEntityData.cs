namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no fields or properties; only its type identity and hash differ from the base vanity
    /// state.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "TormetroStadiumVanityShared")]
    [GuidAttribute("9701ee8a-5d01-58f2-9ff0-1e7893db06b4")]
    [TypeInfoGuidAttribute("58f25d01-f09f-781e-93db-06b4096cdef9")]
    [Hash(-1156137709)]
    public class StadiumVanityStateStadiumThemeEntityData : StadiumVanityStateBaseEntityData
    {
    }
}
