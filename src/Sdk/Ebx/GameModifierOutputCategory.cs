/*
 * Three output categories numbered 0 to 2, each named after the prefix used by the members of one
 * GameModifierOutput data enum.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("656bc37e-f22c-42a0-c816-c89c31723b9b")]
    [Hash(930235408)]
    public enum GameModifierOutputCategory
    {
        General = 0,
        Rating = 1,
        Preplay = 2,
    }
}
