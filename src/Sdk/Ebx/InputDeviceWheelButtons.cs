/*
 * Numbers wheel buttons and controls 0x0 to 0x24, with IDWB_Undefined at 0x25 (37). Entries 0x0 to
 * 0x11 match InputDevicePadButtons by value and suffix. From 0x12, extra trigger pairs take the
 * place of the pad's IDB_XButton entries, so a cast between the two enums holds only up to 0x11.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "InputShared")]
    [Guid("382d1774-6ca2-1f42-3f49-1b8e28c1b404")]
    [Hash(-1822110006)]
    public enum InputDeviceWheelButtons : int {
        IDWB_Lup = 0x0,
        IDWB_Ldown = 0x1,
        IDWB_Lleft = 0x2,
        IDWB_Lright = 0x3,
        IDWB_Rup = 0x4,
        IDWB_Rdown = 0x5,
        IDWB_Rleft = 0x6,
        IDWB_Rright = 0x7,
        IDWB_Rtopleft = 0x8,
        IDWB_Rtopright = 0x9,
        IDWB_Lthumb = 0xA,
        IDWB_Rthumb = 0xB,
        IDWB_start = 0xC,
        IDWB_alt = 0xD,
        IDWB_Ltrigger = 0xE,
        IDWB_Rtrigger = 0xF,
        IDWB_Ltrigger2 = 0x10,
        IDWB_Rtrigger2 = 0x11,
        IDWB_Ltrigger3 = 0x12,
        IDWB_Rtrigger3 = 0x13,
        IDWB_Ltrigger4 = 0x14,
        IDWB_Rtrigger4 = 0x15,
        IDWB_Ltrigger5 = 0x16,
        IDWB_Rtrigger5 = 0x17,
        IDWB_Steer = 0x18,
        IDWB_Throttle = 0x19,
        IDWB_Brake = 0x1A,
        IDWB_Clutch = 0x1B,
        IDWB_Horn = 0x1C,
        IDWB_ShiftUp = 0x1D,
        IDWB_ShiftDown = 0x1E,
        IDWB_Gear = 0x1F,
        IDWB_DialLeft = 0x20,
        IDWB_DialRight = 0x21,
        IDWB_Enter = 0x22,
        IDWB_RockerMinus = 0x23,
        IDWB_RockerPlus = 0x24,
        IDWB_Undefined = 0x25,
        /// <summary>
        /// IDWB_NumWheelButtons is 0x2A (42), five above IDWB_Undefined, so a table sized by it has
        /// slots past the last named control.
        /// </summary>
        IDWB_NumWheelButtons = 0x2A,
    }
}
