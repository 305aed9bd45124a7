/*
 * Lists campaign-ending causes in death, out-of-bounds and mission-failed groups, with Invalid and
 * Count markers at the ends.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("2f49b1e3-3880-feb6-628f-5279b5fd1105")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum CampaignOverType
    {
        /// <summary>
        /// Invalid is set to -1, so numbering restarts at 0: Death_Default is 0 and the default,
        /// QTE is 8, and Count is 9.
        /// </summary>
        CampaignOverType_Invalid = -1,
        CampaignOverType_Death_Default,
        CampaignOverType_Death_Suicide,
        CampaignOverType_Death_Explosion,
        CampaignOverType_Death_Stomp,
        CampaignOverType_Death_InAir,
        CampaignOverType_OutOfBounds_Default,
        CampaignOverType_MissionFailed_Default,
        CampaignOverType_MissionFailed_BottomlessPit,
        CampaignOverType_MissionFailed_QTE,
        CampaignOverType_Count
    }
}
