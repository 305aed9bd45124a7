/*
 * Numbers the four signal value types 0 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("7e32f46f-0591-1d29-2712-a528e4c51334")]
    [TypeInfoGuid("1d290591-1227-28a5-e4c5-1334fe5e8941")]
    [Hash(-1630918120)]
    public enum InputSignalType : int {
        InputSignalType_Bool = 0x0,
        InputSignalType_Float = 0x1,
        InputSignalType_Vec2 = 0x2,
        InputSignalType_Vec3 = 0x3,
        /// <summary>
        /// InputSignalType_Count is 4, so InputSignalType_Undefined sits past the count at 5 and
        /// falls outside arrays sized by Count.
        /// </summary>
        InputSignalType_Count = 0x4,
        InputSignalType_Undefined = 0x5,
    }
}
