/*
 * Ten broadcast story categories as an int enum with implicit values 0 to 9 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("48c28963-edf6-eb02-0044-c9cc2f2df479")]
    [HashAttribute(-1148035790)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "TormetroBroadcastingShared")]
    public enum BroadcastStoryCategory
    {
        /// <summary>
        /// PlayerToWatch is 0, so a default-initialised value of this type holds it.
        /// </summary>
        BroadcastStoryCategory_PlayerToWatch,
        BroadcastStoryCategory_TeamTalkingPoint,
        BroadcastStoryCategory_TransferRumors,
        BroadcastStoryCategory_FUTMilestone,
        BroadcastStoryCategory_PrevFixture,
        BroadcastStoryCategory_NextFixture,
        BroadcastStoryCategory_PlayerFocus,
        BroadcastStoryCategory_TableAnalysis,
        BroadcastStoryCategory_KickOff,
        /// <summary>
        /// CareerMode ends the list at 9, and no trailing count member follows it.
        /// </summary>
        BroadcastStoryCategory_CareerMode
    }
}
