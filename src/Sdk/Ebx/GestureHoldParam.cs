/*
 * Int32 enum of hold conditions 0 to 4: plain hold, hold with time, hold with enter, hold with
 * enter and time, and hold with enter or time.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "InputShared")]
    [Guid("56962b76-74ef-4dd8-f879-e961e7a40376")]
    [TypeInfoGuid("4dd874ef-79f8-61e9-e7a4-037659a4f36c")]
    [Hash(-337421554)]
    public enum GestureHoldParam : System.Int32
        {
        GestureHoldParam_Hold = 0,
        GestureHoldParam_HoldWithTime = 1,
        GestureHoldParam_HoldWithEnter = 2,
        GestureHoldParam_HoldWithEnterAndTime = 3,
        GestureHoldParam_HoldWithEnterOrTime = 4
        }
}
