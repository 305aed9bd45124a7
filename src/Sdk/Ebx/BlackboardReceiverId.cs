/*
 * Names three ids, ZoneCoverage_Receiver_1_LinedUpAs to _3_LinedUpAs, as 0 to 2, so each digit is
 * one above its value; -1 is invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("9b23741c-21eb-1720-a64f-070bd08039a3")]
    [TypeInfoGuidAttribute("172021eb-4fa6-0b07-d080-39a3e295d034")]
    [HashAttribute(583064014)]
    public enum BlackboardReceiverId : int
    {
        InvalidBlackboardReceiverId = -1,
        ZoneCoverage_Receiver_1_LinedUpAs = 0,
        ZoneCoverage_Receiver_2_LinedUpAs = 1,
        ZoneCoverage_Receiver_3_LinedUpAs = 2,
    }
}
