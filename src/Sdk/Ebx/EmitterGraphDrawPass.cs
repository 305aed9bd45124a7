/*
 * Names three draw passes numbered 0 to 2; Main is 0 and is therefore the value of an unset field.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: c9450242-9851-5e84-7031-ddbae5f0f655
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("c9450242-9851-5e84-7031-ddbae5f0f655")]
    [TypeInfoGuidAttribute("5e849851-3170-badd-e5f0-f6553eb48bcd")]
    [HashAttribute(1341332859)]
    public enum EmitterGraphDrawPass : int
    {
        EmitterGraphDrawPass_Main = 0,
        EmitterGraphDrawPass_HalfResolution = 1,
        /// <summary>
        /// Foreground shares the number 2 with EmitterGraphDrawLayer_Foreground, but the two belong
        /// to separate types and need an explicit cast to be compared.
        /// </summary>
        EmitterGraphDrawPass_Foreground = 2,
    };
}
