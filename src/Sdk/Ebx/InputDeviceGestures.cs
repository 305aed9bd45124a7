/*
 * Numbers touch gestures 0 to 8, with IDG_Undefined at 9. The begin and end of a magnify sit at 6
 * and 7, apart from IDG_Magnify at 1.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("2f0200da-87b0-a21d-22d1-88c1d583902b")]
    [TypeInfoGuid("a21d87b0-d122-c188-d583-902b0f6dbac6")]
    [Hash(1392100324)]
    public enum InputDeviceGestures : int {
        IDG_Pan = 0x0,
        IDG_Magnify = 0x1,
        IDG_Tap = 0x2,
        IDG_DoubleTap = 0x3,
        IDG_LongTap = 0x4,
        IDG_Fling = 0x5,
        IDG_MagnifyBegin = 0x6,
        IDG_MagnifyEnd = 0x7,
        IDG_Touch = 0x8,
        IDG_Undefined = 0x9,
    }
}
