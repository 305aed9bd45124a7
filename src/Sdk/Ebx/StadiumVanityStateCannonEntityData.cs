/*
 * Adds no members; it carries only the base vanity state settings under its own type identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroStadiumVanityShared")]
    [GuidAttribute("72535e0f-855c-6755-b8c9-8dfdbe444152")]
    [TypeInfoGuidAttribute("6755855c-c9b8-fd8d-be44-41524bea279b")]
    [Hash(1939681104)]
    public class StadiumVanityStateCannonEntityData : StadiumVanityStateBaseEntityData
    {
    }
}
