/*
 * Lists player-name settings. First aliases ALWAYS at 0, so PRESNAP is 1, OFF is 2, Max is 3 and
 * Invalid is 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("61308b5c-e051-bd79-e41f-5020ed7c913a")]
    public enum PlayerNames_DBE
    {
        PlayerNames_ALWAYS,
        PlayerNames_First = PlayerNames_ALWAYS,
        PlayerNames_PRESNAP,
        PlayerNames_OFF,
        PlayerNames_Max,
        PlayerNames_Invalid
    }
}
