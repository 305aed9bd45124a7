/*
 * Decides whether hover and input are consumed or only observed, in three combinations numbered 0
 * to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "Input")]
    [Guid("87274dd4-77a9-482f-a101-f4bf2109e558")]
    [TypeInfoGuid("482f77a9-01a1-bff4-2109-e5581f6ad0c4")]
    [Hash(-214855660)]
    public enum MouseInputConsumeOptions
    {
        /// <summary>
        /// Consuming both is 0, so it is what an unset field reads as.
        /// </summary>
        ConsumeHoverAndInput = 0,
        ObserveHoverConsumeInput = 1,
        ObserveHoverAndInput = 2
    }
}
