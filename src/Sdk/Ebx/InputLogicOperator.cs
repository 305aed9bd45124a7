/*
 * Chooses how input conditions combine: AND at 0, which is the type's default, or OR at 1.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "InputShared")]
    [Guid("b6730272-8e9d-e9aa-7447-8fb71142f8f7")]
    [Hash(-1341629912)]
    public enum InputLogicOperator : int {
        InputLogicOperator_AND = 0x0,
        InputLogicOperator_OR = 0x1,
    }
}
