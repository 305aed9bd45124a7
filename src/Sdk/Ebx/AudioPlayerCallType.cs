/*
 * Numbers player call kinds contiguously from 0 to 10 and keeps -1 as invalid; there is no count
 * member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("8dc78838-1831-5944-ecd9-564e947b1834")]
    [TypeInfoGuid("59441831-d9ec-4e56-947b-183492b6b62a")]
    [Hash(-708520051)]
    public enum AudioPlayerCallType // TypeInfoGuid: 59441831-d9ec-4e56-947b-183492b6b62a
    {
        /// <summary>
        /// default(AudioPlayerCallType) is 0, GENERIC, so a zero-initialized value names a real
        /// call type rather than this marker; 0xFFFFFFFF is -1 as 32 bits.
        /// </summary>
        PLAYER_CALL_TYPE_INVALID = -1, // 0xFFFFFFFF
        PLAYER_CALL_TYPE_GENERIC = 0, // 0x0
        PLAYER_CALL_TYPE_ANGRY = 1, // 0x1
        PLAYER_CALL_TYPE_DISAPPOINTMENT = 2, // 0x2
        PLAYER_CALL_TYPE_CELEBRATE = 3, // 0x3
        PLAYER_CALL_TYPE_SHOOT = 4, // 0x4
        PLAYER_CALL_TYPE_ANTICIPATION = 5, // 0x5
        PLAYER_CALL_TYPE_OFFSIDE = 6, // 0x6
        PLAYER_CALL_TYPE_TACKLE = 7, // 0x7
        PLAYER_CALL_TYPE_POVFOULAPPEAL = 8, // 0x8
        PLAYER_CALL_TYPE_POVBOOKINGPROTEST = 9, // 0x9
        PLAYER_CALL_TYPE_POVBOOKINGANGRY = 10, // 0xA
    }
}
