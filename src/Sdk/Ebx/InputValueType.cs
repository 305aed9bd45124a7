/*
 * Picks how an input value is treated, linear at 0 or circular at 1. default(InputValueType) is
 * Linear.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "CamerasShared")]
    [Guid("9404b60c-6865-fcc8-034b-4ea366c6d264")]
    [TypeInfoGuid("fcc86865-4b03-a34e-66c6-d264c8b08041")]
    [Hash(663285469)]
    public enum InputValueType : int {
        InputValueType_Linear = 0x0,
        InputValueType_Circular = 0x1,
    }
}
