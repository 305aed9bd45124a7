/*
 * Names three draw layers as 32-bit integers 0 to 2, with Default at 1 rather than 0, so a
 * zero-initialized field of this type holds Background, not Default.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: e391ead4-b66a-fe20-0b82-c43c5ebca975
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("e391ead4-b66a-fe20-0b82-c43c5ebca975")]
    [TypeInfoGuidAttribute("fe20b66a-820b-3cc4-5ebc-a9754ba2216c")]
    [HashAttribute(-416536823)]
    public enum EmitterGraphDrawLayer : int
    {
        EmitterGraphDrawLayer_Background = 0,
        EmitterGraphDrawLayer_Default = 1,
        EmitterGraphDrawLayer_Foreground = 2,
    };
}
