/*
 * Lists team sides: Home 0, Away 1 and Neutral 2. The members use the short Side_ prefix, not
 * SideType_.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameplayShared")]
    [GuidAttribute("a1e84154-abe1-37d3-b6e8-39c056449264")]
    [TypeInfoGuidAttribute("37d3abe1-e8b6-c039-5644-92640f3fbc2d")]
    [HashAttribute(1288113097)]
    public enum SideType
    {
        Side_Home = 0,
        Side_Away = 1,
        Side_Neutral = 2
    };
}
