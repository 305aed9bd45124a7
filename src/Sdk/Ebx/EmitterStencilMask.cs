/*
 * Names stencil mask choices None at 0, Static at 1 and Dynamic at 2; Static and Dynamic are
 * separate bits, so OR-ing them yields 3, which no member names.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: b634d389-a09b-8672-d1c3-ac1ef31297d1
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("b634d389-a09b-8672-d1c3-ac1ef31297d1")]
    [TypeInfoGuidAttribute("8672a09b-c3d1-1eac-f312-97d1cba0f429")]
    [HashAttribute(586220883)]
    public enum EmitterStencilMask : int
    {
        EmitterStencilMask_None = 0,
        EmitterStencilMask_Static = 1,
        EmitterStencilMask_Dynamic = 2,
    };
}
