/*
 * Offers Auto at 0, On at 1 and Off at 2, making Auto the default of an unset field; Off is 2, so
 * zero never means Off.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: dbde9d02-ade7-e623-e51b-00bf3d8e4a15
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("dbde9d02-ade7-e623-e51b-00bf3d8e4a15")]
    [HashAttribute(-306243805)]
    public enum EnlightenCompressMode : int
    {
        EnlightenCompressMode_Auto = 0,
        EnlightenCompressMode_On = 1,
        EnlightenCompressMode_Off = 2,
    };
}
