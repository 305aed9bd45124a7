/*
 * Int-backed enum with two event kinds, SimpleEvent at 0, which is also the default, and
 * TriStateChangeEvent at 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroTransitionSystem")]
    [Guid("0a8b0802-2d10-630f-2811-eb456c3b36c6")]
    [Hash(-503628936)]
    public enum SimEventType : int
    {
        SimEventType_SimpleEvent = 0,
        SimEventType_TriStateChangeEvent = 1,
    }
}
