/*
 * Buckets player ratings from the highest band at 0 down to Under_60 at 5. First aliases 0, so Max
 * is 6 and Invalid is 7; a rating of 85 falls in 82_to_89, value 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("bdcb37f1-be54-00e5-294c-8e9cd16cfb72")]
    public enum PlayerRatingGroup_DBE
    {
        PlayerRatingGroup_90_to_99,
        PlayerRatingGroup_First = PlayerRatingGroup_90_to_99,
        PlayerRatingGroup_82_to_89,
        PlayerRatingGroup_76_to_81,
        PlayerRatingGroup_70_to_75,
        PlayerRatingGroup_60_to_69,
        PlayerRatingGroup_Under_60,
        PlayerRatingGroup_Max,
        PlayerRatingGroup_Invalid
    }
}
