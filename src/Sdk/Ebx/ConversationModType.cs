/*
 * Eight conversation targets numbered 0 to 7 in declaration order, with Hero as 0 and the default,
 * and Fans as 7.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroSystemIdsShared")]
    [Guid("01240214-3537-1b67-df0a-7d1bfc72fd27")]
    [Hash(-984159862)]
    public enum ConversationModType : int
    {
        ConversationModType_Hero,
        ConversationModType_Team,
        ConversationModType_Manager,
        ConversationModType_BestManOfMatch,
        ConversationModType_WorstManOfMatch,
        ConversationModType_CompetingPosition,
        ConversationModType_RandomPlayer,
        ConversationModType_Fans
    }
}
