/*
 * Chooses between Multiply at 0 and Override at 1 as the color mode, so an unset value selects
 * Multiply.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 3b389524-73ac-00bb-0d07-1f6234a93c45
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("3b389524-73ac-00bb-0d07-1f6234a93c45")]
    [HashAttribute(473120946)]
    public enum EnlightenColorMode : int
    {
        EnlightenColorMode_Multiply = 0,
        EnlightenColorMode_Override = 1,
    };
}
