/*
 * Names three light-probe modes numbered 0 to 2; ShL1 at 0 is the zero default and DoubleShL2 at 2
 * is the highest.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 7c9a4501-6523-d78e-0a50-83e8e40d91a9
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("7c9a4501-6523-d78e-0a50-83e8e40d91a9")]
    [TypeInfoGuidAttribute("d78e6523-500a-e883-e40d-91a9658cc6e6")]
    [HashAttribute(474618090)]
    public enum EnlightenLightProbeMode : int
    {
        EnlightenLightProbeMode_ShL1 = 0,
        EnlightenLightProbeMode_ShL2 = 1,
        EnlightenLightProbeMode_DoubleShL2 = 2,
    };
}
