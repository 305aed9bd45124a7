/*
 * Title is 0, Description 1 and Count 2; Invalid is declared last but set explicitly to -1.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("5527708d-62e8-176f-7d1b-cd8d29f60fae")]
    [Hash(0x05013C44)]
    public enum RewardInfoNameType {
        RewardInfoNameType_Title,
        RewardInfoNameType_Description,
        RewardInfoNameType_Count,
        RewardInfoNameType_Invalid = -1
    }

}
