/*
 * Empty FootballMatchLifeShared class; its Guid and Hash separate it from the plain ForAll
 * variant.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("e923647c-0134-944e-15b6-469196143452")]
    [Hash(-944513679)]
    public class FMLInternal_PlayerSetVisibleForAllNonCullMessage
    {
    }
}
