/*
 * Fieldless class tagged FootballMatchLifeShared; its attributes are its only content.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("6a668f9a-fb20-b2f9-fdb9-cb05485bafd7")]
    [Hash(-885375067)]
    public class FMLInternal_RefereeSetVisibleForAllMessage
    {
    }
}
