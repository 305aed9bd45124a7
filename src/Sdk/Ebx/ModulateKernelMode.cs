/*
 * Selects one of two kernel modes, AMSSB (0) or AMDSB (1).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AudioCore")]
    [Guid("74ba5026-a859-4d95-f590-aa8b6d440aea")]
    [Hash(466922642)]
    public enum ModulateKernelMode
    {
        ModulateKernelMode_AMSSB = 0,
        ModulateKernelMode_AMDSB = 1,
        /// <summary>
        /// Equals the number of modes before it, so valid modes satisfy value &lt;
        /// ModulateKernelModeCount.
        /// </summary>
        ModulateKernelModeCount = 2
    }
}
