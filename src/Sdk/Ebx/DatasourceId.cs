/*
 * Identifies seven datasource kinds at 0 to 6, such as player, team, position, depth chart and
 * stadium. There is no Count, Max or Invalid member.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("255437d5-a12c-98a0-6928-878fc8f26d91")]
    [HashAttribute(808720767)]
    public enum DatasourceId: int
    {
        Datasource_Id_Player = 0,
        Datasource_Id_Team = 1,
        Datasource_Id_Position = 2,
        Datasource_Id_DChart_Depth = 3,
        Datasource_Id_Reserve_Row = 4,
        Datasource_Id_Stadium = 5,
        Datasource_Id_City = 6,
    }
}
