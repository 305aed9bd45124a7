/*
 * Fieldless FootballMatchLifeShared class, identified only through its Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("6c23b160-0ce5-754a-15bb-b6e03c5311fc")]
    [Hash(-2137629303)]
    public class FMLInternal_NIS_Player_IsLoadedMessage
    {
    }
}
