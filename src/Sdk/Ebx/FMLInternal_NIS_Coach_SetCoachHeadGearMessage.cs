/*
 * Empty FootballMatchLifeShared class; its attributes carry its identity and it declares no
 * fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "FootballMatchLifeShared")]
    [Guid("e2faa20e-1751-ca34-07c7-869b0835e111")]
    [Hash(-386356662)]
    public class FMLInternal_NIS_Coach_SetCoachHeadGearMessage
    {
    }
}
