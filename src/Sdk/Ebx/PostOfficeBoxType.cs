/*
 * The four sender-to-receiver pairings of game and audio as 0 to 3, then their count 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "IgniteAudioShared")]
    [Hash(871574753)]
    [Guid("d47288b2-6836-ec54-b47c-3ada0630f346")]
    [TypeInfoGuid("ec546836-7cb4-da3a-0630-f3469884b9f1")]
    public enum PostOfficeBoxType
    {
        GameToAudio = 0,
        AudioToGame = 1,
        GameToGame = 2,
        AudioToAudio = 3,
        NumPostOfficeBoxTypes = 4,
    }
}
