/*
 * Lists six eyebrow colors 0 to 5 with no Max or Invalid member; Eyebrow_blonde is 0, so a
 * default-initialized value reads as blonde.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("6c0bbba1-4ab4-f700-c72c-5c08a393b0c7")]
    [Hash(-630626096)]
    public enum EyebrowColor
    {
        Eyebrow_blonde = 0,
        Eyebrow_black = 1,
        Eyebrow_dirty_blonde = 2,
        Eyebrow_light_blonde = 3,
        Eyebrow_light_brown = 4,
        Eyebrow_red = 5,
    }
}
