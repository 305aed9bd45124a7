/*
 * Selects the audience for an event: crowd (1), commentary (2) or both (3). Both equals Crowd |
 * Commentary, and an unassigned field reads as Invalid (0).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroGameplayToolsShared")]
    [GuidAttribute("54bc25ad-58c4-d77e-a9a7-9281e6e9f4c2")]
    [TypeInfoGuidAttribute("d77e58c4-a7a9-8192-e6e9-f4c2585b46b0")]
    [HashAttribute(-1962811415)]
    public enum TargetAudience
    {
        TargetAudience_Invalid = 0,
        TargetAudience_Crowd = 1,
        TargetAudience_Commentary = 2,
        TargetAudience_Both = 3,
    }

}
