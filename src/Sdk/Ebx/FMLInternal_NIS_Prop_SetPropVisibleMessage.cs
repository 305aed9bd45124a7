/*
 * Empty FootballMatchLifeShared class; it declares no visibility field, so it holds no flag.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("0dfe13d4-1dbc-69e2-9b21-2b08dc50bed2")]
    [Hash(293457109)]
    public class FMLInternal_NIS_Prop_SetPropVisibleMessage
    {
    }
}
