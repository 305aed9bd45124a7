/*
 * A memberless class with no declared base, carrying only Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("5955024f-d9b4-9c87-33da-90e78da0a0ee")]
    public class FootballSimTimeControlRefreshGameClockMessage
    {
    }
}
