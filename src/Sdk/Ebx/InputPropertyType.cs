/*
 * Classifies an input property as Default, Interface or Exposed, numbered 0 to 2, with Invalid at
 * 3. default(InputPropertyType) is Default.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "Core")]
    [Guid("54597ff3-466c-d15a-f1b6-032ce92e062a")]
    [Hash(-1254175081)]
    public enum InputPropertyType : int {
        InputPropertyType_Default = 0x0,
        InputPropertyType_Interface = 0x1,
        InputPropertyType_Exposed = 0x2,
        InputPropertyType_Invalid = 0x3,
    }
}
