/*
 * Numbers motion controller buttons 0 to 12, with IDMCB_Undefined at 13, which is also the count
 * of real buttons.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("4a826fe3-e7fb-d14a-0eb9-48c4b1ac0f34")]
    [TypeInfoGuid("d14ae7fb-b90e-c448-b1ac-0f344821863e")]
    [Hash(-634316541)]
    public enum InputDeviceMotionControllerButtons : int {
        /// <summary>
        /// IDMCB_Rup is 0 whereas InputDevicePadButtons.IDB_Rup is 4, so these values can't be cast
        /// across the two enums.
        /// </summary>
        IDMCB_Rup = 0x0,
        IDMCB_Rdown = 0x1,
        IDMCB_Rleft = 0x2,
        IDMCB_Rright = 0x3,
        IDMCB_start = 0x4,
        IDMCB_alt = 0x5,
        IDMCB_center = 0x6,
        IDMCB_trigger = 0x7,
        IDMCB_reload = 0x8,
        IDMCB_pumpaction = 0x9,
        IDMCB_Gstab = 0xA,
        IDMCB_Grotleft = 0xB,
        IDMCB_Grotright = 0xC,
        IDMCB_Undefined = 0xD,
    }
}
