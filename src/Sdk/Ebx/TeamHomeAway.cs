/*
 * Identifies a team as home (0), away (1) or neutral (2). NoTeam is -1, and MemberCounter, at 3,
 * is the count of real values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroBroadcastingShared")]
    [GuidAttribute("cd48d7b4-a22e-f53a-eaa7-0361914d34be")]
    [TypeInfoGuidAttribute("f53aa22e-a7ea-6103-914d-34be5c35582c")]
    [HashAttribute(2147047803)]
    public enum TeamHomeAway
    {
        TeamHomeAway_NoTeam = -1,
        TeamHomeAway_Home = 0,
        TeamHomeAway_Away = 1,
        TeamHomeAway_Neutral = 2,
        TeamHomeAway_MemberCounter = 3,
    }

}
