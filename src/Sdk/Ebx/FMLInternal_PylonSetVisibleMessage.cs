/*
 * Empty FootballMatchLifeShared class; it declares no visibility flag of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("56c72764-b6d7-d1b6-af35-c3e7f813e535")]
    [Hash(1525466862)]
    public class FMLInternal_PylonSetVisibleMessage
    {
    }
}
