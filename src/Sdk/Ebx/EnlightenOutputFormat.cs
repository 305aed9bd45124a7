/*
 * Names three output formats numbered 0 to 2, with Fp16 as the zero default, and ends with a count
 * member at 3 that equals the number of formats and serves as a bound, not as a format.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 95717922-2090-e626-af87-a5302a05f6bf
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("95717922-2090-e626-af87-a5302a05f6bf")]
    [TypeInfoGuidAttribute("e6262090-87af-30a5-2a05-f6bf1f1be248")]
    [HashAttribute(-2139878082)]
    public enum EnlightenOutputFormat : int
    {
        EnlightenOutputFormat_Fp16 = 0,
        EnlightenOutputFormat_R9G9B9E5 = 1,
        EnlightenOutputFormat_R11G11B10 = 2,
        EnlightenOutputFormatCount = 3,
    };
}
