/*
 * Numbers device axes densely from 0. Axis 0 has X, Y and Z plus a positive and a negative half of
 * each, taking values 0 to 8. Axes 1 to 3 have X, Y and their halves, six values each from 0x9.
 * Axes 4 to 7 have only X and Y. For example, IDA_Axis2YNeg is 0xF + 5 = 0x14.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("e096983e-df4c-7d51-36f2-7a1c444e15f0")]
    [TypeInfoGuid("7d51df4c-f236-1c7a-444e-15f02befe438")]
    [Hash(-2120756388)]
    public enum InputDeviceAxes : int {
        IDA_Axis0X = 0x0,
        IDA_Axis0Y = 0x1,
        IDA_Axis0Z = 0x2,
        IDA_Axis0XPos = 0x3,
        IDA_Axis0YPos = 0x4,
        IDA_Axis0ZPos = 0x5,
        IDA_Axis0XNeg = 0x6,
        IDA_Axis0YNeg = 0x7,
        IDA_Axis0ZNeg = 0x8,
        IDA_Axis1X = 0x9,
        IDA_Axis1Y = 0xA,
        IDA_Axis1XPos = 0xB,
        IDA_Axis1YPos = 0xC,
        IDA_Axis1XNeg = 0xD,
        IDA_Axis1YNeg = 0xE,
        IDA_Axis2X = 0xF,
        IDA_Axis2Y = 0x10,
        IDA_Axis2XPos = 0x11,
        IDA_Axis2YPos = 0x12,
        IDA_Axis2XNeg = 0x13,
        IDA_Axis2YNeg = 0x14,
        IDA_Axis3X = 0x15,
        IDA_Axis3Y = 0x16,
        IDA_Axis3XPos = 0x17,
        IDA_Axis3YPos = 0x18,
        IDA_Axis3XNeg = 0x19,
        IDA_Axis3YNeg = 0x1A,
        IDA_Axis4X = 0x1B,
        IDA_Axis4Y = 0x1C,
        IDA_Axis5X = 0x1D,
        IDA_Axis5Y = 0x1E,
        IDA_Axis6X = 0x1F,
        IDA_Axis6Y = 0x20,
        IDA_Axis7X = 0x21,
        IDA_Axis7Y = 0x22,
        /// <summary>
        /// IDA_Undefined and IDA_NumAxes share 0x23 (35), so a switch can't list both, and
        /// Enum.ToString may print either name.
        /// </summary>
        IDA_Undefined = 0x23,
        IDA_NumAxes = 0x23,
    }
}
