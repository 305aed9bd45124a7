/*
 * Lists seven visual move types from Default at 0 to Bruiser_Heavy at 6. Max at 7 counts them, and
 * Invalid is set to 0x1FF, which is 511.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("54761a5d-eedd-b45c-ea79-9a5b5768652a")]
    public enum PlayerVisMoveType_DBE
    {
        PlayerVisMoveType_Default,
        PlayerVisMoveType_Agile,
        PlayerVisMoveType_Agile_Small,
        PlayerVisMoveType_Agile_Tall,
        PlayerVisMoveType_Bruiser,
        PlayerVisMoveType_Bruiser_Quick,
        PlayerVisMoveType_Bruiser_Heavy,
        PlayerVisMoveType_Max,
        PlayerVisMoveType_Invalid = 0x1FF
    }
}
