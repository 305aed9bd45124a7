/*
 * Numbers pad buttons densely from 0: named buttons up to 0x11, eighteen IDB_XButton entries,
 * positive and negative halves of the Z axis and the three rotations, and four POV hats with four
 * directions each. IDB_Undefined and IDB_NumPadButtons share 0x3C (60), the count of real buttons,
 * so a switch can't list both.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("13123f84-6d2a-4b0e-29ef-2d65fe126f8b")]
    [TypeInfoGuid("4b0e6d2a-ef29-652d-fe12-6f8b20334ef6")]
    [Hash(1102683449)]
    public enum InputDevicePadButtons : int {
        /// <summary>
        /// Values 0x0 to 0x11 equal the InputDeviceWheelButtons entries with the same suffix.
        /// </summary>
        IDB_Lup = 0x0,
        IDB_Ldown = 0x1,
        IDB_Lleft = 0x2,
        IDB_Lright = 0x3,
        IDB_Rup = 0x4,
        IDB_Rdown = 0x5,
        IDB_Rleft = 0x6,
        IDB_Rright = 0x7,
        IDB_Rtopleft = 0x8,
        IDB_Rtopright = 0x9,
        IDB_Lthumb = 0xA,
        IDB_Rthumb = 0xB,
        IDB_start = 0xC,
        IDB_alt = 0xD,
        IDB_Ltrigger = 0xE,
        IDB_Rtrigger = 0xF,
        IDB_Ltrigger2 = 0x10,
        IDB_Rtrigger2 = 0x11,
        /// <summary>
        /// IDB_XButtonN equals 0x12 + N − 1, so IDB_XButton18 is 0x23.
        /// </summary>
        IDB_XButton1 = 0x12,
        IDB_XButton2 = 0x13,
        IDB_XButton3 = 0x14,
        IDB_XButton4 = 0x15,
        IDB_XButton5 = 0x16,
        IDB_XButton6 = 0x17,
        IDB_XButton7 = 0x18,
        IDB_XButton8 = 0x19,
        IDB_XButton9 = 0x1A,
        IDB_XButton10 = 0x1B,
        IDB_XButton11 = 0x1C,
        IDB_XButton12 = 0x1D,
        IDB_XButton13 = 0x1E,
        IDB_XButton14 = 0x1F,
        IDB_XButton15 = 0x20,
        IDB_XButton16 = 0x21,
        IDB_XButton17 = 0x22,
        IDB_XButton18 = 0x23,
        IDB_PosZAxis = 0x24,
        IDB_NegZAxis = 0x25,
        IDB_XRotationPos = 0x26,
        IDB_XRotationNeg = 0x27,
        IDB_YRotationPos = 0x28,
        IDB_YRotationNeg = 0x29,
        IDB_ZRotationPos = 0x2A,
        IDB_ZRotationNeg = 0x2B,
        /// <summary>
        /// Each hat takes four values in North, South, West, East order, starting at 0x2C + 4 ×
        /// (hat − 1). For example, IDB_Pov3West is 0x2C + 8 + 2 = 0x36.
        /// </summary>
        IDB_Pov1North = 0x2C,
        IDB_Pov1South = 0x2D,
        IDB_Pov1West = 0x2E,
        IDB_Pov1East = 0x2F,
        IDB_Pov2North = 0x30,
        IDB_Pov2South = 0x31,
        IDB_Pov2West = 0x32,
        IDB_Pov2East = 0x33,
        IDB_Pov3North = 0x34,
        IDB_Pov3South = 0x35,
        IDB_Pov3West = 0x36,
        IDB_Pov3East = 0x37,
        IDB_Pov4North = 0x38,
        IDB_Pov4South = 0x39,
        IDB_Pov4West = 0x3A,
        IDB_Pov4East = 0x3B,
        IDB_Undefined = 0x3C,
        IDB_NumPadButtons = 0x3C,
    }
}
