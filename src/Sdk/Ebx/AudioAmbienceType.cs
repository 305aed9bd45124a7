/*
 * Numbers five ambience kinds from 0 to 4 and reserves -1 as an invalid marker; there is no count
 * member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("c4fb925a-f5d9-e86c-6155-51bb753f5ff8")]
    [TypeInfoGuid("e86cf5d9-5561-bb51-753f-5ff8737d32fa")]
    [Hash(-1170978589)]
    public enum AudioAmbienceType // TypeInfoGuid: e86cf5d9-5561-bb51-753f-5ff8737d32fa
    {
        /// <summary>
        /// 0xFFFFFFFF is the 32-bit pattern of -1; a zero-initialized value reads as PLAYER_CALLS,
        /// not as this marker.
        /// </summary>
        AMBIENCE_TYPE_INVALID = -1, // 0xFFFFFFFF
        AMBIENCE_TYPE_PLAYER_CALLS = 0, // 0x0
        AMBIENCE_TYPE_WHISTLES = 1, // 0x1
        AMBIENCE_TYPE_HORNS = 2, // 0x2
        AMBIENCE_TYPE_DRUMS = 3, // 0x3
        AMBIENCE_TYPE_HIGH_RES_WALLA = 4, // 0x4
    }
}
