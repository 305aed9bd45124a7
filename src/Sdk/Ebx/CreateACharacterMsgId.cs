/*
 * Defines the Start and Stop message ids as 0 and 1. Count at 2 equals the number of messages.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("43f878e5-a9c6-71c1-b11c-b5d869e611a6")]
    [HashAttribute(-544083403)]
    public enum CreateACharacterMsgId: int
    {
        CreateACharacterMsgId_Start = 0,
        CreateACharacterMsgId_Stop = 1,
        CreateACharacterMsgId_Count = 2,
    }
}
