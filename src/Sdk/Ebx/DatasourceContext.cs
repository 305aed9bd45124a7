/*
 * Picks one of three datasource contexts at 0 to 2. Default at 0 matches an uninitialized value.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("9122ed72-d634-a7a6-3b44-bf6df003266d")]
    [HashAttribute(248517129)]
    public enum DatasourceContext: int
    {
        Context_Default = 0,
        Context_Career = 1,
        Context_UltimateTeam = 2,
    }
}
