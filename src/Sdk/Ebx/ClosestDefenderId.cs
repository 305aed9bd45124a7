/*
 * FootballIntegerProvider subclass that declares no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("efdc06cb-68a9-73d1-b3c6-933c8e8ff666")]
    [HashAttribute(-328597990)]
    public class ClosestDefenderId : FootballIntegerProvider
    {
    }
}
