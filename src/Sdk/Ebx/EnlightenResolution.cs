/*
 * Names seven resolution levels from Lowest at 0 to Max at 6 in rising order, so comparing two
 * values with < or > orders them from lowest to highest, and Lowest is the zero default.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 1742519b-745d-e681-3d74-784035120047
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("1742519b-745d-e681-3d74-784035120047")]
    [TypeInfoGuidAttribute("e681745d-743d-4078-3512-0047d9d9966c")]
    [HashAttribute(-1671852927)]
    public enum EnlightenResolution : int
    {
        EnlightenResolution_Lowest = 0,
        EnlightenResolution_Lower = 1,
        EnlightenResolution_Low = 2,
        EnlightenResolution_Medium = 3,
        EnlightenResolution_High = 4,
        EnlightenResolution_Higher = 5,
        EnlightenResolution_Max = 6,
    };
}
