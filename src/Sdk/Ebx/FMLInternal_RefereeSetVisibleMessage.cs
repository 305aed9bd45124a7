/*
 * Empty FootballMatchLifeShared class, separate from the ForAll referee variant by Guid and Hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("51a450ce-fd45-b4ba-c08d-2c09392b2655")]
    [Hash(-1151032190)]
    public class FMLInternal_RefereeSetVisibleMessage
    {
    }
}
