/*
 * Declares an EntityData subclass that adds no members beyond its identifying attribute tags.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("354c30e3-accc-b856-0fd4-70090f431d92")]
    [TypeInfoGuidAttribute("b856accc-d40f-0970-0f43-1d928afcfba6")]
    [HashAttribute(1608614665)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FranchiseHubData : EntityData
    {
    }
}
