/*
 * Empty class tagged FootballMatchLifeShared, holding no data beyond its attribute metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("ff840c42-1479-8707-c3dd-681997765463")]
    [Hash(1227470155)]
    public class FMLInternal_NIS_Prop_IsLoadedMessage
    {
    }
}
