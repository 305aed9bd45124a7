/*
 * Lists seven eye colors 0 to 6 with no sentinel member, so default(EyesColor) is Eyes_light_brown
 * and every value from 7 up is unnamed.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("73320d00-7900-2148-97d4-2698e3f56f56")]
    [Hash(-1405927580)]
    public enum EyesColor
    {
        Eyes_light_brown = 0,
        Eyes_brown = 1,
        Eyes_light_blue = 2,
        Eyes_blue = 3,
        Eyes_light_green = 4,
        Eyes_grey = 5,
        Eyes_hazel = 6,
    }
}
