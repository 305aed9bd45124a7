/*
 * Empty class tagged FootballMatchLifeShared; it declares no value fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("b44c18e2-0cef-a9cd-4a25-f9f0a7932a3b")]
    [Hash(-922106036)]
    public class FMLInternal_PlayerUpdateDegradationMessage
    {
    }
}
