namespace Sdk.Ebx
{
    /// <summary>
    /// Has no members of its own, so it holds exactly the base vanity state settings under a
    /// separate type.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "TormetroStadiumVanityShared")]
    [GuidAttribute("f7e73b07-96d5-5acb-7a6d-9c1e0a513cf0")]
    [TypeInfoGuidAttribute("5acb96d5-6d7a-1e9c-0a51-3cf0fa6a9f6c")]
    [Hash(1327512776)]
    public class StadiumVanityStateKitEntityData : StadiumVanityStateBaseEntityData
    {
    }
}
