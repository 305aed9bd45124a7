/*
 * Int32 enum where 0 consumes the input and 1 only observes it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Input")]
    [Guid("19065edc-86aa-44cd-9544-56e33c4b02b4")]
    [Hash(223487057)]
    public enum GestureInputConsumeOptions : System.Int32
        {
        GestureInputConsumeOptions_ConsumeInput = 0,
        GestureInputConsumeOptions_ObserveInput = 1
        }
}
