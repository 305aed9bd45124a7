/*
 * Rating modifier outputs numbered 0 to 2, whose Rating_ prefix matches the Rating category value
 * 1 in GameModifierOutputCategory.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("58b11654-9da8-11fc-8c8f-8904441c2811")]
    [Hash(1649746288)]
    public enum GameModifierOutputRatingData
    {
        Rating_ModifyCatching = 0,
        Rating_ModifySpeed = 1,
        Rating_ModifyJumping = 2,
    }
}
