/*
 * Numbers eight mouse buttons 0 to 7.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("18a464c8-329c-438c-d667-b23a4a629580")]
    [TypeInfoGuid("438c329c-67d6-3ab2-4a62-95809cc2e822")]
    [Hash(-1787468341)]
    public enum InputDeviceMouseButtons : int {
        IDB_Button_0 = 0x0,
        IDB_Button_1 = 0x1,
        IDB_Button_2 = 0x2,
        IDB_Button_3 = 0x3,
        IDB_Button_4 = 0x4,
        IDB_Button_5 = 0x5,
        IDB_Button_6 = 0x6,
        IDB_Button_7 = 0x7,
        /// <summary>
        /// IDB_Button_Undefined and IDB_NumMouseButtons both equal 8, so a switch can't list both,
        /// and ToString may return either name.
        /// </summary>
        IDB_Button_Undefined = 0x8,
        IDB_NumMouseButtons = 0x8,
    }
}
