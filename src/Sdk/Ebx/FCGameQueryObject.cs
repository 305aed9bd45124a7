/*
 * RealmObject subtype that declares no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroGPCommonShared")]
    [HashAttribute(2088208633)]
    [GuidAttribute("ebeac42c-50ed-449a-8270-a8a314f86905")]
    public class FCGameQueryObject : RealmObject
    {
    }
}
